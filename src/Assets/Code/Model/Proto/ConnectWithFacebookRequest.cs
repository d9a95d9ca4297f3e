/*
 * ConnectWithFacebookRequest carries one facebookUserId string with no Specified flag.
 */
namespace Assets.Code.Model.Proto
{
    public class ConnectWithFacebookRequest : ProtoBuf.Extensible
    {
        public string facebookUserId;
    }
}
