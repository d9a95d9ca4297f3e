/*
 * Request carrying an int application id and a bool accepted decision.
 */
namespace Assets.Code.Model.Proto
{
    public class ConsiderApplicationRequest : ProtoBuf.Extensible
    {
        public int id;
        public bool accepted;
    }
}
