/*
 * Pins down how protobuf-net encodes the contracts: which optional fields reach the wire and what
 * getters return for absent fields. It also covers how repeated and unknown fields behave, how
 * out-of-range enum values and negative numbers travel, and that cut-off input fails. Each test
 * builds a message, then encodes it or round-trips it through Wire and checks the bytes or the
 * read-back fields.
 */
using System.IO;
using ProtoBuf;
using Xunit;
using static protocol.Tests.Wire;

namespace protocol.Tests
{
    /// <summary>The encoding rules that the jobs rest on.</summary>
    public class RuleTests
    {
        [Fact]
        public void OptionalFieldsAreWrittenOnlyWhenSet()
        {
            var unset = new pUserInfo { id = 1 };
            Assert.Equal(new byte[] { 0x08, 0x01 }, Bytes(unset));
            var read = RoundTrip(unset);
            Assert.False(read.nicknameSpecified || read.skinSpecified || read.is_onlineSpecified || read.statusSpecified);

            // Setting a field to its type's default still marks it specified, so presence, not
            // value, decides what is written.
            var defaults = RoundTrip(new pUserInfo { id = 1, nickname = "", skin = 0, is_online = false, status = pUserStatus.STATUS_UNKNOWN });
            Assert.True(defaults.nicknameSpecified && defaults.skinSpecified && defaults.is_onlineSpecified && defaults.statusSpecified);
            Assert.Equal("", defaults.nickname);
        }

        [Fact]
        public void SpecifiedSettersStoreTheFallbackOrClearTheField()
        {
            var move = new pMoveInventoryItemAction { chunk_position = new pChunkPosition() };
            var required = Bytes(move);
            move.target_slotSpecified = true;
            Assert.Equal(-1, RoundTrip(move).target_slot);
            // Eleven extra bytes: the field key plus the ten-byte varint protobuf uses for any
            // negative 32-bit value such as -1.
            Assert.Equal(required.Length + 11, Bytes(move).Length);
            // Clearing the flag removes the field, so the encoding again matches the bytes taken
            // before it was set.
            move.target_slotSpecified = false;
            Assert.Equal(required, Bytes(move));

            var user = new pUserInfo { nickname = "Alex" };
            user.nicknameSpecified = true;
            Assert.Equal("Alex", user.nickname);
            user.nicknameSpecified = false;
            Assert.False(RoundTrip(user).nicknameSpecified);
            // Setting the flag again after a clear yields an empty string, not the nickname first
            // assigned.
            user.nicknameSpecified = true;
            var empty = RoundTrip(user);
            Assert.Equal("", empty.nickname);
            Assert.True(empty.nicknameSpecified);
        }

        [Fact]
        public void GetterFallbacksOtherThanTheTypesDefault()
        {
            var move = new pMoveInventoryItemAction { chunk_position = new pChunkPosition() };
            Assert.Equal(-1, RoundTrip(move).target_slot);
            // An explicit 0 must survive the round trip, since the absent fallback is -1 and the
            // two must stay distinct.
            move.target_slot = 0;
            Assert.Equal(0, RoundTrip(move).target_slot);

            var updated = RoundTrip(new pPlayerUpdatedEvent());
            Assert.Equal(-1L, updated.old_player_skin);
            Assert.True(updated.old_is_alive);
            Assert.False(updated.old_player_skinSpecified || updated.old_is_aliveSpecified);
        }

        [Fact]
        public void RequiredFieldsAreWrittenAtZeroAndFalse()
        {
            Assert.Equal(new byte[] { 0x0A, 0x00, 0x10, 0x00, 0x18, 0x00, 0x20, 0x00, 0x28, 0x00, 0x30, 0x00 },
                Bytes(new pMoveInventoryItemAction { chunk_position = new pChunkPosition() }));
            Assert.Equal(new byte[] { 0x08, 0x00, 0x10, 0x00 }, Bytes(new pRestoreUserSessionAction()));
        }

        [Fact]
        public void RepeatedFieldsAreUnpackedAndAppendOnMerge()
        {
            var saved = new dPlayerDetails();
            saved.hotbar.AddRange(new[] { 1, 2 });
            var bytes = Bytes(saved);
            Assert.Equal(new byte[] { 0x38, 0x01, 0x38, 0x02 }, bytes);

            var loaded = new dPlayerDetails();
            loaded.hotbar.Add(7);
            using (var stream = new MemoryStream(bytes))
                Serializer.Merge(stream, loaded);
            // Merge appends the read elements after those already in the list rather than
            // replacing them, giving 7, 1, 2.
            Assert.Equal(new[] { 7, 1, 2 }, loaded.hotbar);
        }

        [Fact]
        public void UnknownFieldsSurviveAReadAndARewrite()
        {
            var peerShopUpdate = new byte[] { 0x08, 0x96, 0x01, 0x12, 0x02, 0x68, 0x69, 0x1D, 0x00, 0x00, 0x80, 0x3F };
            // Fields this contract doesn't declare are kept through the read and come out
            // identical on rewrite.
            Assert.Equal(peerShopUpdate, Bytes(Read<pShopUpdateMessage>(peerShopUpdate)));

            var peerUseBlock = new byte[] { 0x0A, 0x06, 0x08, 0x03, 0x10, 0x7F, 0x18, 0x01, 0x10, 0x05 };
            var use = Read<pUseBlockAction>(peerUseBlock);
            Assert.Equal(5, use.block_index);
            // The known block_index is read, yet the whole input, unknown parts included, is
            // written back byte for byte.
            Assert.Equal(peerUseBlock, Bytes(use));
        }

        [Fact]
        public void EnumValuesOutsideTheDeclaredMembersPassThrough()
        {
            var task = RoundTrip(new dRewardedTask { type = (pPayableTaskType)99 });
            // 99 is no declared member, yet it is carried through as its number.
            Assert.Equal(99, (int)task.type);

            var failed = new pOldChangeNicknameFailedEvent { error_code = (ActionError)(-3) };
            Assert.Equal(1 + 10, Bytes(failed).Length);
            Assert.Equal(-3, (int)RoundTrip(failed).error_code);
        }

        [Fact]
        public void TwosComplementDoubleRoundTrips()
        {
            var loaded = RoundTrip(new dPlayerDetails { saturation = -2.75 });
            Assert.True(loaded.saturationSpecified);
            Assert.Equal(-2.75, loaded.saturation);
        }

        [Fact]
        public void TruncatedBytesAreRefused()
        {
            var bytes = Bytes(new pUserInfo { id = 1, nickname = "Alex" });
            // Dropping the last byte must make Deserialize throw rather than return a partly
            // filled message.
            Assert.Throws<EndOfStreamException>(() => Read<pUserInfo>(bytes[..^1]));
        }
    }
}
