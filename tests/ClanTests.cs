/*
 * Round-trips five clan messages. For each, hand-built protobuf bytes are decoded through
 * StartTests.Decode and a few fields are checked. Re-encoding must then give back the exact input
 * bytes, which also fixes the order in which the writer emits fields.
 */
using Assets.Code.Model.Proto;
using Xunit;

// Clans.
public class ClanTests
{
    [Fact]
    public void ClanRequestsRepliesAndWallUpdatesReadAndWriteBack()
    {
        // Field 5 carries 2, which reads as ClanType.Together. The fields are listed in ascending
        // number order because the byte comparison at the end follows the writer's order.
        var createBytes = Wire.Of(Wire.Text(1, "Pikes"), Wire.Varint(2, 4), Wire.Varint(3, 48), Wire.Text(4, "We fish"), Wire.Varint(5, 2), Wire.Varint(6, 300), Wire.Text(7, "gold-100"));
        var create = StartTests.Decode<CreateClanRequest>(createBytes);
        Assert.Equal(("Pikes", 4, 48, "We fish", 300, "gold-100"), (create.name, create.badge, create.location, create.description, create.requiredTrophiesAmount, create.priceId));
        Assert.Equal(ClanType.Together, create.type);
        Assert.Equal(createBytes, StartTests.Encode(create));

        // Only fields 3 and 4 are sent, so badgeSpecified stays false and the re-encoding must not
        // emit a badge field.
        var editBytes = Wire.Of(Wire.Text(3, "Closed now"), Wire.Varint(4, 3));
        var edit = StartTests.Decode<EditClanRequest>(editBytes);
        Assert.Equal(ClanType.Challenge, edit.type);
        Assert.False(edit.badgeSpecified);
        Assert.Equal(editBytes, StartTests.Encode(edit));

        // Field 1 value 5 maps to ALREADY_ACCEPTED, and the single field-2 submessage becomes the
        // one entry of applications.
        var considerBytes = Wire.Of(Wire.Varint(1, 5), Wire.Message(2, Wire.Text(1, "Pikes")), Wire.Message(3, Wire.Varint(1, 9)));
        var consider = StartTests.Decode<ConsiderApplicationReply>(considerBytes);
        Assert.Equal(ConsiderApplicationReply.Status.ALREADY_ACCEPTED, consider.status);
        Assert.Single(consider.applications);
        Assert.Equal(considerBytes, StartTests.Encode(consider));

        // Field 1 appears twice, which gives chats two entries. Field 5 holds a value above 32
        // bits, so lastSeen only reads back unchanged if it is kept as a 64-bit number.
        var wallBytes = Wire.Of(Wire.Message(1, Wire.Text(1, "hi")), Wire.Message(1, Wire.Text(1, "hello")), Wire.Message(3, Wire.Varint(1, 1)),
            Wire.Varint(5, 1700000000000), Wire.Message(6, Wire.Varint(1, 2), Wire.Varint(2, 60)));
        var wall = StartTests.Decode<ClanWallUpdateMessage>(wallBytes);
        Assert.Equal(2, wall.chats.Count);
        Assert.Single(wall.announcements);
        Assert.Equal(1700000000000, wall.lastSeen);
        Assert.Equal((DonateRequestInfo.Status.WAITING, 60), (wall.donateRequestInfo.status, wall.donateRequestInfo.timeToNext));
        Assert.Equal(wallBytes, StartTests.Encode(wall));

        var chestBytes = Wire.Of(Wire.Varint(1, 3), Wire.Text(2, "chest-4"), Wire.Message(3, Wire.Varint(1, 1)));
        var chest = StartTests.Decode<OpenClanChestReply>(chestBytes);
        Assert.Equal((OpenClanChestReply.Status.AlreadyOpened, "chest-4"), (chest.status, chest.chestId));
        Assert.Equal(chestBytes, StartTests.Encode(chest));
    }
}
