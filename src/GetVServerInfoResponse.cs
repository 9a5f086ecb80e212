/*
 * Holds a result message and a vserver list; the constructor creates the message but leaves
 * VserverInfo null.
 */
using System.Collections.Generic;
using SnapDrive.Resources;

namespace SnapDrive.Nsf.Interfaces
{
    public class GetVserverInfoResponse
    {
        public SDMessage Result { get; set; }
        public List<Vserver> VserverInfo { get; set; }
        public GetVserverInfoResponse()
        {
            Result = new SDMessage();
        }
    }
}
