/*
 * Defines seven bridge classes, each of which stores the DataLib passed to its constructor in a
 * private field and exposes nothing else. The interfaces are shared: three classes implement
 * IInvestorLoginBridge and two implement ILoginAddPageBridge, so a caller holding only the
 * interface type cannot tell which class it has.
 */
using Bralerio.AppServices.IBridge.VMGold.MF;
using Bralerio.Shared.DataAccess;

namespace Bralerio.AppServices.MediatorBridge.VMGold.MF
{
    public class DataUpLoadBridge : IDataUpLoadBridge
    {
        /// <summary>
        /// The null initializer is always overwritten by the constructor, so the field holds
        /// whatever the caller passed, null included.
        /// </summary>
        private DataLib dataLibrary = null;
        public DataUpLoadBridge(DataLib dataLib)
        {
            dataLibrary = dataLib;
        }
    }

    public class CreateInvestorLoginBridge : IInvestorLoginBridge
    {
        private DataLib dataLibrary = null;
        public CreateInvestorLoginBridge(DataLib dataLib)
        {
            dataLibrary = dataLib;
        }
    }

    public class ManageInvestorLoginBridge : IInvestorLoginBridge
    {
        private DataLib dataLibrary = null;
        public ManageInvestorLoginBridge(DataLib dataLib)
        {
            dataLibrary = dataLib;
        }
    }

    public class InvestorLoginBridge : IInvestorLoginBridge
    {
        private DataLib dataLibrary = null;
        public InvestorLoginBridge(DataLib dataLib)
        {
            dataLibrary = dataLib;
        }
    }

    public class LoginAddPageBridge : ILoginAddPageBridge
    {
        private DataLib dataLibrary = null;
        public LoginAddPageBridge(DataLib dataLib)
        {
            dataLibrary = dataLib;
        }
    }

    /// <summary>
    /// Implements ILoginAddPageBridge just as LoginAddPageBridge does, so the two share one
    /// interface type.
    /// </summary>
    public class CreateSubDomainBridge : ILoginAddPageBridge
    {
        private DataLib dataLibrary = null;
        public CreateSubDomainBridge(DataLib dataLib)
        {
            dataLibrary = dataLib;
        }
    }

    public class ActivateGatewayBridge : IPaymentGatewayBridge
    {
        private DataLib dataLibrary = null;
        public ActivateGatewayBridge(DataLib dataLib)
        {
            dataLibrary = dataLib;
        }
    }
}
