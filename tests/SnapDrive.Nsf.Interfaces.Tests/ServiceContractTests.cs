/*
 * Checks that WCF builds a description with operations for each service interface. It also checks
 * that SDSnapRemote_v1_3 names its callback contract.
 */
using System;
using System.ServiceModel.Description;
using SnapDrive.Nsf.Interfaces;
using Xunit;

public class ServiceContractTests
{
    [Fact]
    public void EveryServiceContractLoads()
    {
        Type[] contracts = { typeof(SDSnapshot_v10), typeof(SDSnapshot_v1_1), typeof(SDSnapRemote_v10), typeof(SDSnapRemote_v1_3), typeof(SDProvision_v1_1), typeof(SDProvisioningManagement) };
        foreach (Type contract in contracts)
            Assert.NotEmpty(ContractDescription.GetContract(contract).Operations);
        // The 13 are the operations that SnapshotServer implements, from SDSnapshotCreate to
        // SDSnapshotCanCreateFlexClone.
        Assert.Equal(13, ContractDescription.GetContract(typeof(SDSnapshot_v1_1)).Operations.Count);
        Assert.Equal(typeof(SDSnapRemote_v1_3Callback), ContractDescription.GetContract(typeof(SDSnapRemote_v1_3)).CallbackContractType);
    }
}
