/*
 * Builds a bridge object for a data-upload, investor-login, login-add-page or payment-gateway
 * screen, chosen by an MFWEDataUpload value. Each bridge is created fresh over the DataLib given
 * to the constructor and returned as object, so the caller must cast it to the expected interface.
 */
using Bralerio.Shared.VMGold.MF;
using Bralerio.AppServices.MediatorBridge.VMGold.MF;
using Bralerio.AppServices.IBridge.VMGold.MF;
using Bralerio.Shared.DataAccess;

namespace Bralerio.AppServices.BridgeFactory.VMGold.MF
{
    public class DataUpLoadBridgeFactory
    {
        /// <summary>
        /// This one instance is handed to every bridge the factory builds; a null passed to the
        /// constructor is passed on unchanged.
        /// </summary>
        private DataLib dataLibrary = null;
        public DataUpLoadBridgeFactory(DataLib dataLib)
        {
            dataLibrary = dataLib;
        }

        /// <summary>
        /// Example: ManageInvestorLogin yields a new ManageInvestorLoginBridge, which the caller
        /// must cast to IInvestorLoginBridge.
        /// </summary>
        public object GetBridgeObject(MFWEDataUpload master)
        {
            IDataUpLoadBridge dataUploadBridge = null;
            IInvestorLoginBridge investorLoginBridge = null;
            ILoginAddPageBridge loginAddPageBridge = null;
            IPaymentGatewayBridge paymentGatewayBridge = null;
            try
            {
                switch (master)
                {
                    case MFWEDataUpload.UploadPage:
                        dataUploadBridge = new DataUpLoadBridge(dataLibrary);
                        return dataUploadBridge;
                    case MFWEDataUpload.UploadInvestorPage:
                        investorLoginBridge = new CreateInvestorLoginBridge(dataLibrary);
                        return investorLoginBridge;
                    case MFWEDataUpload.ManageInvestorLogin:
                        investorLoginBridge = new ManageInvestorLoginBridge(dataLibrary);
                        return investorLoginBridge;
                    case MFWEDataUpload.InvestorLogin:
                        investorLoginBridge = new InvestorLoginBridge(dataLibrary);
                        return investorLoginBridge;
                    
                    // Both this case and CreateSubDomainPage return an ILoginAddPageBridge.
                    case MFWEDataUpload.LoginAddPage:
                        loginAddPageBridge = new LoginAddPageBridge(dataLibrary);
                        return loginAddPageBridge;
                    case MFWEDataUpload.CreateSubDomainPage:
                        loginAddPageBridge = new CreateSubDomainBridge(dataLibrary);
                        return loginAddPageBridge;
                    case MFWEDataUpload.ActivateGatewayPage:
                        paymentGatewayBridge = new ActivateGatewayBridge(dataLibrary);
                        return paymentGatewayBridge;
                     // Any value without a case gives null, so callers should check the result
                     // before casting it.
                     default:
                        return null;
                }
            }
            catch
            {
                throw;
            }
            finally
            {
            }
        }
    }
}
