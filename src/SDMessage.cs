namespace SnapDrive.Nsf.Interfaces
{
    /// <summary>
    /// Says whether a call succeeded and why: Code 0 is success, any other code is a failure that
    /// Text explains. It is also the detail of every fault that the services declare.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.galdalor.com/SnapDrive/Common/v_1.0")]
    public class SDMessage
    {
        public int Code { get; set; }

        public string Text { get; set; }
    }
}
