/*
 * Explicit values 0 to 6; FirstOccurancePlayerLevelFound is zero, so it is the default of an unset
 * triggerType.
 */
namespace Assets.Code.Model.Proto.Content
{
    public enum OfferPackTriggerEnumProto
    {
        FirstOccurancePlayerLevelFound = 0,
        FirstOccuranceFound = 1,
        FirstOccuranceBlackMarketplaceGone = 2,
        FirstOccuranceLoadingScreenOnly = 3,
        ClickOnObjectFromWindow = 4,
        FirstOccuranceOfferPackBlockerClosed = 5,
        FirstOccuranceOfferPackBlockerClosedAndTransactionFailed = 6,
    }
}
