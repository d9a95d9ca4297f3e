/*
 * ChallengeFish is declared here as an extensible message without fields.
 */
namespace Assets.Code.Model.Proto
{
    public class ChallengeFish : ProtoBuf.Extensible
    {
    }
}
