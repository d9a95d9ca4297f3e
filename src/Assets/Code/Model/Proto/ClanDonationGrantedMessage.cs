/*
 * ClanDonationGrantedMessage is a field-less extensible protobuf message class with no members.
 */
namespace Assets.Code.Model.Proto
{
    public class ClanDonationGrantedMessage : ProtoBuf.Extensible
    {
    }
}
