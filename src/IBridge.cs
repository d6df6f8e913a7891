/*
 * Declares four empty marker interfaces; the bridge classes implement them, several sharing one.
 */
namespace Bralerio.AppServices.IBridge.VMGold.MF
{
    public interface IDataUpLoadBridge
    {
    }

    public interface IInvestorLoginBridge
    {
    }

    public interface ILoginAddPageBridge
    {
    }

    public interface IPaymentGatewayBridge
    {
    }
}
