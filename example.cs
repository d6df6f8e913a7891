/*
 * Prints which bridge class the factory returns for each page value.
 */
#:project src
using Bralerio.AppServices.BridgeFactory.VMGold.MF;
using Bralerio.Shared.DataAccess;
using Bralerio.Shared.VMGold.MF;

var factory = new DataUpLoadBridgeFactory(new DataLib());
foreach (var page in Enum.GetValues<MFWEDataUpload>())
{
    Console.WriteLine($"{page}: {factory.GetBridgeObject(page).GetType().Name}");
}
// Casting 99 gives a value that no named member has.
Console.WriteLine($"99: {factory.GetBridgeObject((MFWEDataUpload)99) ?? "null"}");
