using System;
using System.ComponentModel;
using System.Reflection;

// A caller of the library: prints each message type's id and name, then each piece's tag.
public static class Program
{
    public static void Main()
    {
        foreach (NetMessageType type in Enum.GetValues(typeof(NetMessageType)))
        {
            Console.WriteLine($"{(short)type} {type}");
        }
        foreach (PieceType piece in Enum.GetValues(typeof(PieceType)))
        {
            // A piece without a Description attribute leaves tag null, so the next line throws.
            var tag = typeof(PieceType).GetField(piece.ToString()).GetCustomAttribute<DescriptionAttribute>();
            Console.WriteLine($"{piece} {tag.Description}");
        }
    }
}
