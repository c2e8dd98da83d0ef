/*
 * Exercises each group of messages the game sends, one test per area: accounts, rooms, movement,
 * blocks, chat, shop and saved data, then schema text. Most tests build messages with sample
 * values and pass them through Wire.RoundTrip. They then assert three things: set fields come back
 * equal, empty nested messages come back non-null, and unset optional fields report their
 * Specified flag as false. The tests share no state and can run in any order.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using Xunit;
using static protocol.Tests.Wire;

namespace protocol.Tests
{
    /// <summary>One round trip for each job the game's client and server do with the contracts.</summary>
    public class JobTests
    {
        [Fact]
        public void AccountAndSession()
        {
            // register_credentials holds an empty message, and NotNull shows that even an empty
            // nested message is written and read back as present.
            var register = RoundTrip(new pRegisterAction { register_credentials = new pRegisterCredentials() });
            Assert.NotNull(register.register_credentials);
            // old_type is never assigned, so its Specified flag must stay false after the read.
            Assert.False(register.old_typeSpecified);

            // A negative session_secret checks that signed values survive the trip.
            var restore = RoundTrip(new pRestoreUserSessionAction { user_id = 77, session_secret = -5 });
            Assert.Equal(77, restore.user_id);
            Assert.Equal(-5, restore.session_secret);

            var update = RoundTrip(new pUpdateUserAccountAction { nickname = "Steve", age = 12, is_away = true });
            Assert.Equal("Steve", update.nickname);
            Assert.Equal(12, update.age);
            Assert.True(update.is_away);
            // skin was left unset, so the read copy must report it unspecified.
            Assert.False(update.skinSpecified);

            var user = RoundTrip(new pUserInfo { id = 9, nickname = "Alex", status = pUserStatus.AWAY, room = new pRoom(), server_id = 3 });
            Assert.Equal(9, user.id);
            Assert.Equal("Alex", user.nickname);
            Assert.Equal(pUserStatus.AWAY, user.status);
            Assert.NotNull(user.room);
            Assert.Equal(3, user.server_id);

            Assert.Equal("Neo", RoundTrip(new pOldChangeNicknameSucceededEvent { nickname = "Neo" }).nickname);
            // A value beyond the 32-bit range checks that skin keeps all 64 bits.
            Assert.Equal(1234567890123L, RoundTrip(new pOldChangeSkinSucceededEvent { skin = 1234567890123L }).skin);
            // A disconnect action with nothing set encodes to zero bytes.
            Assert.Empty(Bytes(new pDisconnectAction()));
        }

        [Fact]
        public void RoomsAndMaps()
        {
            Assert.Equal(pRoomListType.ROOMS_BY_ONLINE, RoundTrip(new pListRoomsAction { type = pRoomListType.ROOMS_BY_ONLINE }).type);

            var join = RoundTrip(new pJoinMapAction { room_id = 4021, client_mode = 2 });
            Assert.Equal(4021, join.room_id);
            Assert.Equal(2, join.client_mode);
            // This field is never set, so it must come back unspecified.
            Assert.False(join.deprecated_should_restore_last_positionSpecified);

            var teleport = RoundTrip(new pTeleportAction { target_chunk_position = new pChunkPosition(), target_user_id = 15, needs_writable_chunk = true });
            Assert.NotNull(teleport.target_chunk_position);
            Assert.Equal(15, teleport.target_user_id);
            Assert.True(teleport.needs_writable_chunk);
            Assert.False(teleport.ignores_time_limitSpecified);
        }

        [Fact]
        public void MovementAndPlayers()
        {
            // is_landing is left out on purpose so the last assert can check that it reads back
            // unspecified while the rest survive.
            var move = RoundTrip(new pPlayerMoveAction
            {
                player_position = new pMapPosition(), moved_at = 1765692000000, type = pMovementType.SPRINT_JUMPING,
                bodyContacts = new pBodyContacts(), fall_height = 2.5f,
            });
            Assert.NotNull(move.player_position);
            Assert.Equal(1765692000000, move.moved_at);
            Assert.Equal(pMovementType.SPRINT_JUMPING, move.type);
            Assert.NotNull(move.bodyContacts);
            // 2.5 is exact in binary, so an exact float comparison holds.
            Assert.Equal(2.5f, move.fall_height);
            Assert.False(move.is_landingSpecified);

            var moved = RoundTrip(new pPlayerMoveEvent { user_id = 8, player_position = new pMapPosition(), is_instant = true });
            Assert.Equal(8, moved.user_id);
            Assert.True(moved.is_instant);

            // old_status_effects gets an empty message so its presence can be asserted after the
            // read.
            var updated = RoundTrip(new pPlayerUpdatedEvent { player = new pPlayer(), is_new = true, old_status_effects = new pStatusEffects() });
            Assert.NotNull(updated.player);
            Assert.True(updated.is_new);
            Assert.NotNull(updated.old_status_effects);

            // HandGesture declares no members, so the gesture is cast from a number, and 2 must
            // come back unchanged.
            var hand = RoundTrip(new pHandEvent { user_id = 8, gesture = (HandGesture)2, item_deprecated = new pItem() });
            Assert.Equal((HandGesture)2, hand.gesture);
            Assert.NotNull(hand.item_deprecated);
        }

        [Fact]
        public void BlocksAndChunks()
        {
            var use = RoundTrip(new pUseBlockAction { chunk_position = new pChunkPosition(), block_index = 4095 });
            Assert.NotNull(use.chunk_position);
            Assert.Equal(4095, use.block_index);
            Assert.Equal(12, RoundTrip(new pOpenBlockEntityAction { chunk_position = new pChunkPosition(), block_index = 12 }).block_index);
            Assert.Equal(13, RoundTrip(new pCloseBlockEntityAction { chunk_position = new pChunkPosition(), block_index = 13 }).block_index);

            var moveItem = RoundTrip(new pMoveInventoryItemAction
            {
                chunk_position = new pChunkPosition(), block_index = 7, source_slot = 3, item_type = 264, count = 5, to_player_inventory = true, target_slot = 8,
            });
            // Comparing tuples checks all six scalars in one assert, and a mismatch reports the
            // whole tuple.
            Assert.Equal((7, 3, 264, 5, true, 8), (moveItem.block_index, moveItem.source_slot, moveItem.item_type, moveItem.count, moveItem.to_player_inventory, moveItem.target_slot));

            var put = RoundTrip(new pPutBlockEvent { chunk_position = new pChunkPosition(), block_index = 100, block_tdl = 17, user_id = 42 });
            Assert.Equal((100, 17, 42L), (put.block_index, put.block_tdl, put.user_id));
            Assert.True(RoundTrip(new pBulkBlockUpdatesEvent { chunk_position = new pChunkPosition(), is_stopped = true }).is_stopped);

            var rent = new pRentChunksAction { days = 30, is_bonus = true };
            // Three empty positions must come back as three entries, so empty elements of a
            // repeated field are written and not dropped.
            rent.chunk_positions.AddRange(new[] { new pChunkPosition(), new pChunkPosition(), new pChunkPosition() });
            rent = RoundTrip(rent);
            Assert.Equal(30, rent.days);
            Assert.True(rent.is_bonus);
            Assert.Equal(3, rent.chunk_positions.Count);

            // The cleanup action carries only its list, and two entries must read back as two.
            var cleanup = new pCleanupRentedChunksAction();
            cleanup.chunk_positions.AddRange(new[] { new pChunkPosition(), new pChunkPosition() });
            Assert.Equal(2, RoundTrip(cleanup).chunk_positions.Count);
        }

        [Fact]
        public void ChatAndFriends()
        {
            Assert.Equal("hello, world", RoundTrip(new pChatAction { message = "hello, world" }).message);

            // The nested source message carries its own fields, which must survive inside the
            // outer message.
            var request = RoundTrip(new pFriendshipRequestEvent { source = new pUserInfo { id = 5, nickname = "Alex" }, message = "hi", permissions = 3 });
            Assert.Equal(5, request.source.id);
            Assert.Equal("Alex", request.source.nickname);
            Assert.Equal("hi", request.message);
            Assert.Equal(3, request.permissions);
            // target_id is not set, so its flag must read false.
            Assert.False(request.target_idSpecified);
        }

        [Fact]
        public void ShopAndPurchases()
        {
            var purchase = RoundTrip(new pPurchaseAction { shop_id = 2, shop_item_id = 90001, shop_version = 14, quantity = 3 });
            Assert.Equal((2, 90001L, 14, 3), (purchase.shop_id, purchase.shop_item_id, purchase.shop_version, purchase.quantity));

            var old = RoundTrip(new pOldPurchaseAction { product_id = 31 });
            Assert.Equal(31, old.product_id);
            // amount is left unset on the old purchase action and must read back unspecified.
            Assert.False(old.amountSpecified);

            Assert.Equal("amazon-receipt", RoundTrip(new pAmazonInappAction { receipt = "amazon-receipt" }).receipt);
            // A receipt holding quotes and braces checks that string content passes through
            // untouched.
            Assert.Equal("{\"receipt\":1}", RoundTrip(new pAppStoreInappAction { receipt = "{\"receipt\":1}" }).receipt);
            Assert.Equal("gp-token", RoundTrip(new pGooglePlayInappAction { receipt = "gp-token" }).receipt);
            // An empty shop update, like the disconnect action, encodes to zero bytes.
            Assert.Empty(Bytes(new pShopUpdateMessage()));
        }

        [Fact]
        public void SavedData()
        {
            var save = new dPlayerDetails
            {
                hand_slot = 4, health = 20, food_points = 17, exhaustion = 1.25, burnTicksLeft = 40, absorption = 4,
                inventory = new pInventory(), private_chest = new pInventory(), achievements = new pAchievements(),
            };
            save.hotbar.AddRange(new[] { 1, 2, 3 });
            var loaded = RoundTrip(save);
            // 1.25 is exact in binary, so the double comparison needs no tolerance.
            Assert.Equal((4, 20, 17, 1.25, 40, 4.0), (loaded.hand_slot, loaded.health, loaded.food_points, loaded.exhaustion, loaded.burnTicksLeft, loaded.absorption));
            Assert.Equal(new[] { 1, 2, 3 }, loaded.hotbar);
            Assert.NotNull(loaded.inventory);
            Assert.NotNull(loaded.private_chest);
            Assert.NotNull(loaded.achievements);
            // status_effects is never assigned, so the nested message must read back as null
            // rather than as an empty instance.
            Assert.Null(loaded.status_effects);
            // oxygenTicksLeft is unset and must report unspecified.
            Assert.False(loaded.oxygenTicksLeftSpecified);

            var chunk = new dChunkExtraData();
            chunk.block_entity.AddRange(new[] { new pBlockEntity(), new pBlockEntity() });
            chunk.map_entity.Add(new pMapEntity());
            chunk = RoundTrip(chunk);
            // Two repeated lists in one message keep their own counts, 2 and 1.
            Assert.Equal((2, 1), (chunk.block_entity.Count, chunk.map_entity.Count));

            var tasks = new dRewardedTasks();
            tasks.tasks.Add(new dRewardedTask { type = pPayableTaskType.YOUTUBE, lastDoneAt = 1765692000, dailyDoneCount = 2 });
            tasks.tasks.Add(new dRewardedTask { type = pPayableTaskType.SPONSORED_VIDEO });
            tasks = RoundTrip(tasks);
            Assert.Equal(2, tasks.tasks.Count);
            // The first task keeps its list position, type and both values. The second was given
            // only a type, so lastDoneAt must report unspecified.
            Assert.Equal((pPayableTaskType.YOUTUBE, 1765692000L, 2), (tasks.tasks[0].type, tasks.tasks[0].lastDoneAt, tasks.tasks[0].dailyDoneCount));
            Assert.Equal(pPayableTaskType.SPONSORED_VIDEO, tasks.tasks[1].type);
            Assert.False(tasks.tasks[1].lastDoneAtSpecified);
        }

        [Fact]
        public void EnumsAndSchema()
        {
            // GetProto renders the contract as .proto text, and the asserts pin the message header
            // and two field lines with their numbers 5 and 12.
            var schema = Serializer.GetProto<pPlayerUpdatedEvent>();
            Assert.Contains("message pPlayerUpdatedEvent {", schema);
            Assert.Contains("optional int64 old_player_skin = 5", schema);
            Assert.Contains("optional pPlayer player = 12;", schema);

            // Each pair names an enum and one member line its schema must contain, checking both
            // the member's name and its number.
            foreach (var (type, line) in new[]
            {
                (typeof(pMapEntityType), "GHAST_FIREBALL = 29;"),
                (typeof(pMobAnimation), "SITTING = 10;"),
                (typeof(pStatusEffectType), "NIGHT_VISION = 17;"),
                (typeof(pWeatherState), "THUNDER = 3;"),
                (typeof(pRemoteLogoutReason), "USER_BANNED = 2;"),
                (typeof(pMapPrivilege), "FRIENDS = 1;"),
                (typeof(pProductType), "COINS = 4;"),
            })
            {
                // GetSchema on the default model produces the .proto text for the given type,
                // which must open with the enum's declaration.
                var proto = RuntimeTypeModel.Default.GetSchema(type);
                Assert.Contains($"enum {type.Name} {{", proto);
                Assert.Contains(line, proto);
            }
        }
    }
}
