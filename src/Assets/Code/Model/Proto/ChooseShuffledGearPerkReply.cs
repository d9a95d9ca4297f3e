/*
 * ChooseShuffledGearPerkReply is an extensible message whose body is empty.
 */
namespace Assets.Code.Model.Proto
{
    public class ChooseShuffledGearPerkReply : ProtoBuf.Extensible
    {
    }
}
