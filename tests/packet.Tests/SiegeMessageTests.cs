/*
 * Checks protobuf-net round trips of the siege messages. One test serializes a filled SiegeSpot
 * and reads it back field by field. The other decodes fixed wire bytes, encodes the result again
 * and requires the same bytes, so nested messages must carry the fields they declare no member
 * for.
 */
using System.IO;
using ProtoBuf;
using Xunit;

namespace packet.Tests
{
    public class SiegeMessageTests
    {
        [Fact]
        public void SiegeSpotComesBackFromItsBytes()
        {
            var spot = new SiegeSpot { category = "castle", ownGuild = Guild("g1"), tax = new BuildItem(), winCount = 3 };
            spot.bidderGuilds.Add(Guild("g2"));
            spot.bidderGuilds.Add(Guild("g3"));
            spot.forceCounts.Add(new SiegeForceSimpleCount { position = "north", count = 0 });
            var stream = new MemoryStream();
            Serializer.Serialize(stream, spot);
            // Rewinds the stream so Deserialize starts at the first byte; at the end it would see
            // no bytes, and the checks below would fail.
            stream.Position = 0;

            var read = Serializer.Deserialize<SiegeSpot>(stream);

            Assert.Equal("castle", read.category);
            Assert.Equal("g1", read.ownGuild.id);
            // defenseGuild was never set, so nothing was written for it, and it decodes as null.
            Assert.Null(read.defenseGuild);
            Assert.Equal(new[] { "g2", "g3" }, read.bidderGuilds.ConvertAll(g => g.id));
            Assert.Equal("north", Assert.Single(read.forceCounts).position);
            // tax held an empty BuildItem, which is still written as a zero-length field, so it
            // comes back as an object rather than null.
            Assert.NotNull(read.tax);
            Assert.Equal(3u, read.winCount);
        }

        /// <summary>
        /// The checks pass only if every byte comes back, including fields inside the nested
        /// messages that reach them only through their extension objects.
        /// </summary>
        [Fact]
        public void FieldsThatTheNestedContractsDoNotNameSurviveARoundTrip()
        {
            // user: field 1 "ab", field 2 = 5; position "p"
            AssertSameBytesAfterRoundTrip<SiegeEntry>(new byte[] { 0x0A, 0x06, 0x0A, 0x02, 0x61, 0x62, 0x10, 0x05, 0x12, 0x01, 0x70 });
            // id, category, position, status; attacker: field 1 = 7, field 2 "x"; empty defender;
            // created 1 (ZigZag 2); the four counters 0
            AssertSameBytesAfterRoundTrip<SiegeBattleHistory>(new byte[] {
                0x0A, 0x01, 0x68, 0x12, 0x01, 0x63, 0x1A, 0x01, 0x70, 0x22, 0x01, 0x73,
                0x2A, 0x05, 0x08, 0x07, 0x12, 0x01, 0x78, 0x32, 0x00,
                0x38, 0x02, 0x40, 0x00, 0x48, 0x00, 0x50, 0x00, 0x58, 0x00 });
        }

        /// <summary>
        /// The stream built from the array starts at position 0, so it needs no rewind. A
        /// byte-for-byte match fails if any field is dropped, reordered, or written in another
        /// form, such as another length or a default value left out.
        /// </summary>
        private static void AssertSameBytesAfterRoundTrip<T>(byte[] bytes)
        {
            var message = Serializer.Deserialize<T>(new MemoryStream(bytes));
            var stream = new MemoryStream();
            Serializer.Serialize(stream, message);
            Assert.Equal(bytes, stream.ToArray());
        }

        /// <summary>
        /// Fills each settable field so the guild carries real values through the round trip,
        /// although only id is checked after decoding.
        /// </summary>
        private static SiegeGuild Guild(string id)
        {
            return new SiegeGuild { id = id, name = "n", mark = "m", level = 1, country = "c" };
        }
    }
}
