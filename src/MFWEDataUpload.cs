/*
 * Lists seven page values, numbered 0 to 6 by default, that select a bridge.
 */
namespace Bralerio.Shared.VMGold.MF
{
    public enum MFWEDataUpload
    {
        UploadPage,
        UploadInvestorPage,
        ManageInvestorLogin,
        InvestorLogin,
        LoginAddPage,
        CreateSubDomainPage,
        ActivateGatewayPage
    }
}
