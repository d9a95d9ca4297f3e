/*
 * Enumerates eight element kinds, Cake through Meat, with explicit values 0 to 7, so an unset
 * value reads as Cake.
 */
namespace Assets.Code.Model.Proto.Content
{
    public enum PackElementTypeEnumProto
    {
        Cake = 0,
        SimpleEnemy = 1,
        DefaultEye = 2,
        DefaultArrow = 3,
        TemplateBlock = 4,
        RandomBlock = 5,
        Bone = 6,
        Meat = 7,
    }
}
