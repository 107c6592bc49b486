/*
 * Enumerates four piece kinds, numbered from zero, each with an uppercase Description label.
 */
using UnityEngine;
using System.ComponentModel;

public enum PieceType 
{ 
    [Description("HAIR")]
    Hair = 0,
    [Description("SHIRT")]
    Shirt,
    [Description("TROUSERS")]
    Trousers,
    [Description("SHOES")]
    Shoes
}
