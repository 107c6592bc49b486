/*
 * Checks two library enums through casts and reflection: message ids convert to and from their
 * short values and stay unique, and each piece's Description tag reads back in enum value order.
 */
using System;
using System.ComponentModel;
using System.Linq;
using System.Reflection;
using Xunit;

public class Tests
{
    [Fact]
    public void MessageIdsKeepTheFileValuesBothWaysAndAreDistinct()
    {
        Assert.Equal(550, (short)NetMessageType.BOARD_PASSENGERS);
        Assert.Equal(311, (short)NetMessageType.ENVIRONMENT_INITIALFOG);
        Assert.Equal(NetMessageType.BOARD_PASSENGERS, (NetMessageType)(short)550);
        Assert.Equal("ENVIRONMENT_INITIALFOG", ((NetMessageType)(short)311).ToString());

        // Two names sharing one id would repeat a short here, so Distinct would shrink the count
        // and fail.
        var ids = Enum.GetNames(typeof(NetMessageType)).Select(name => (short)Enum.Parse<NetMessageType>(name)).ToList();
        Assert.Equal(ids.Count, ids.Distinct().Count());
    }

    [Fact]
    public void EachPieceReadsItsDescriptionTag()
    {
        var tags = Enum.GetValues<PieceType>()
            .Select(piece => typeof(PieceType).GetField(piece.ToString()).GetCustomAttribute<DescriptionAttribute>().Description);
        Assert.Equal(new[] { "HAIR", "SHIRT", "TROUSERS", "SHOES" }, tags);
    }
}
