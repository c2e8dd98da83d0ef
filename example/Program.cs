/*
 * Encodes three sample messages with protobuf-net into memory, prints each encoded size, reads
 * each back and prints what came back. RoundTrip is the one helper all three samples pass through:
 * the join, move and saved-player samples run in that order at top level.
 */
using System;
using System.IO;
using ProtoBuf;
using protocol;

// Writes three messages as the game's client and server do, reads each back, and prints what came back.
static T RoundTrip<T>(T message)
{
    using (var stream = new MemoryStream())
    {
        Serializer.Serialize(stream, message);
        // stream.Length counts every byte written, which is the message's encoded size.
        Console.WriteLine($"{typeof(T).Name}: {stream.Length} bytes");
        // Rewinds after writing; without it Deserialize would start past the last byte and find
        // nothing left to read.
        stream.Position = 0;
        return Serializer.Deserialize<T>(stream);
    }
}

var join = RoundTrip(new pJoinMapAction { room_id = 4021, client_mode = 1 });
Console.WriteLine($"  room_id={join.room_id} client_mode={join.client_mode}");

var move = RoundTrip(new pPlayerMoveAction
{
    player_position = new pMapPosition(),
    moved_at = 1765692000000,
    is_landing = true,
    type = pMovementType.SPRINTING,
    fall_height = 2.5f,
});
Console.WriteLine($"  moved_at={move.moved_at} is_landing={move.is_landing} type={move.type} fall_height={move.fall_height}");

var save = new dPlayerDetails { hand_slot = 2, health = 18, food_points = 20, saturation = 5.5, inventory = new pInventory() };
save.hotbar.AddRange(new[] { 1, 4, 17 });
var loaded = RoundTrip(save);
Console.WriteLine($"  hand_slot={loaded.hand_slot} health={loaded.health} food_points={loaded.food_points} saturation={loaded.saturation} hotbar=[{string.Join(", ", loaded.hotbar)}] inventory={(loaded.inventory != null ? "present" : "absent")} exhaustionSpecified={loaded.exhaustionSpecified}");
