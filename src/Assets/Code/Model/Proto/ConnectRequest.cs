/*
 * ConnectRequest declares no fields over its ProtoBuf.Extensible base class.
 */
namespace Assets.Code.Model.Proto
{
    public class ConnectRequest : ProtoBuf.Extensible
    {
    }
}
