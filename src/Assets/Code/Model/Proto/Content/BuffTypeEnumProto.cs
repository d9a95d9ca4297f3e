/*
 * Buff kinds numbered 0 to 6; Undefined is 0, the default for fields of this type.
 */
namespace Assets.Code.Model.Proto.Content
{
    public enum BuffTypeEnumProto
    {
        Undefined = 0,
        SelfMoney = 1,
        IncomeMoney = 2,
        IncomeXP = 3,
        ComponentQC = 4,
        ComponentQC2 = 5,
        ComponentLabQC = 6,
    }
}
