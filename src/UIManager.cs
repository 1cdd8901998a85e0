using UnityEngine;
using UnityEngine.UI;
/// <summary>
/// Holds what the screen shows and the game's counts; DeckHandling reads and writes every field.
/// Cards, FaceCard, SlotCards and Source are scene references.
/// </summary>
public class UIManager : MonoBehaviour
{
    /// <summary>Index = suit * 13 + rank; 52 and 53 are the jokers.</summary>
    public Sprite[] Cards;
    /// <summary>The value of each card, in the order of Cards: A = 1, J, Q, K = 10, jokers 0.</summary>
    public int[] values =
    {
        1, 2, 3, 4, 5, 6, 7, 8, 9, 10, 10, 10, 10,
        1, 2, 3, 4, 5, 6, 7, 8, 9, 10, 10, 10, 10,
        1, 2, 3, 4, 5, 6, 7, 8, 9, 10, 10, 10, 10,
        1, 2, 3, 4, 5, 6, 7, 8, 9, 10, 10, 10, 10,
        0, 0
    };
    public Image FaceCard;
    /// <summary>The sixteen grid cells, numbered row by row.</summary>
    public Image[] SlotCards;
    /// <summary>The card back, shown on the face and on cleared cells tinted black.</summary>
    public Sprite Source;
    /// <summary>Which cells take a card.</summary>
    public bool[] Slot =
    {
        true, true, true, true, true, true, true, true,
        true, true, true, true, true, true, true, true
    };
    public bool[] SlotFilled = new bool[16];
    /// <summary>Scores[0..3] are the column totals, Scores[4..7] the row totals.</summary>
    public int[] Scores = new int[8];
    /// <summary>Lines cleared at exactly 21.</summary>
    public int Totals;
    /// <summary>Lines cleared over 21.</summary>
    public int Busts;
}
