/*
 * Checks with xUnit that the factory maps each page value to its own bridge class and returns null
 * for a value outside the enum.
 */
using Bralerio.AppServices.BridgeFactory.VMGold.MF;
using Bralerio.AppServices.MediatorBridge.VMGold.MF;
using Bralerio.Shared.DataAccess;
using Bralerio.Shared.VMGold.MF;
using Xunit;

namespace Bralerio.Tests
{
    public class DataUpLoadBridgeFactoryTests
    {
        /// <summary>
        /// xUnit builds a new test-class instance for each test, so each test gets a fresh factory.
        /// </summary>
        private readonly DataUpLoadBridgeFactory factory = new DataUpLoadBridgeFactory(new DataLib());

        [Fact]
        public void EachPageGetsANewBridgeOfItsClass()
        {
            Assert.IsType<DataUpLoadBridge>(factory.GetBridgeObject(MFWEDataUpload.UploadPage));
            Assert.IsType<CreateInvestorLoginBridge>(factory.GetBridgeObject(MFWEDataUpload.UploadInvestorPage));
            Assert.IsType<ManageInvestorLoginBridge>(factory.GetBridgeObject(MFWEDataUpload.ManageInvestorLogin));
            Assert.IsType<InvestorLoginBridge>(factory.GetBridgeObject(MFWEDataUpload.InvestorLogin));
            Assert.IsType<LoginAddPageBridge>(factory.GetBridgeObject(MFWEDataUpload.LoginAddPage));
            Assert.IsType<CreateSubDomainBridge>(factory.GetBridgeObject(MFWEDataUpload.CreateSubDomainPage));
            Assert.IsType<ActivateGatewayBridge>(factory.GetBridgeObject(MFWEDataUpload.ActivateGatewayPage));
            // Two calls for the same page must give different instances, so the factory must not
            // cache bridges.
            Assert.NotSame(factory.GetBridgeObject(MFWEDataUpload.UploadPage), factory.GetBridgeObject(MFWEDataUpload.UploadPage));
        }

        [Fact]
        public void UnlistedPageGetsNull()
        {
            // 99 lies beyond the highest member, ActivateGatewayPage at 6, so no mapping matches.
            Assert.Null(factory.GetBridgeObject((MFWEDataUpload)99));
        }
    }
}
