/*
 * Each test builds a fresh scene, sends Start and one FixedUpdate so a card waits on the face,
 * then clicks cells through SendMessage as the sixteen buttons would. Place makes the waiting card
 * worth a chosen value, clicks, records the value in placed and ticks once. AssertTotalsMatchGrid
 * recomputes the eight line totals from placed and SlotFilled, so it checks every line touched by
 * a clear.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using UnityEngine;
using Xunit;

// The stand-in engine's scene is static, so the tests run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

public class GameTests
{
    /// <summary>
    /// Field initializers run in order and before the constructor, so the scene exists before Find
    /// and before Start is sent; BuildScene empties the static scene first, which gives each test
    /// its own objects.
    /// </summary>
    readonly GameObject deck = Game.BuildScene();
    readonly UIManager uiManager = GameObject.Find("UIManager").GetComponent<UIManager>();
    /// <summary>The value placed on each cell, by cell number.</summary>
    readonly Dictionary<int, int> placed = new Dictionary<int, int>();

    public GameTests()
    {
        deck.SendMessage("Start");
        deck.SendMessage("FixedUpdate");
    }

    /// <summary>Clicks cell N with the waiting card made worth value, then ticks once.</summary>
    void Place(int cell, int value)
    {
        // With every card given the same value, whichever card was drawn counts as that value.
        Array.Fill(uiManager.values, value);
        deck.SendMessage("AssignToSlot" + cell);
        placed[cell] = value;
        deck.SendMessage("FixedUpdate");
    }

    void AssertCleared(params int[] cells)
    {
        foreach (var cell in cells)
        {
            Assert.False(uiManager.SlotFilled[cell - 1]);
            Assert.Same(uiManager.Source, uiManager.SlotCards[cell - 1].sprite);
            Assert.Equal(Color.black, uiManager.SlotCards[cell - 1].color);
        }
    }

    /// <summary>Each total equals the sum of the values placed on its line's cells that are still filled.</summary>
    void AssertTotalsMatchGrid()
    {
        var expected = new int[8];
        foreach (var (cell, value) in placed.Where(p => uiManager.SlotFilled[p.Key - 1]))
        {
            expected[(cell - 1) % 4] += value;
            expected[4 + (cell - 1) / 4] += value;
        }
        Assert.Equal(expected, uiManager.Scores);
    }

    [Fact]
    public void DrawShowsOneCardUntilItIsPlaced()
    {
        var card = uiManager.FaceCard.sprite;
        Assert.Contains(card, uiManager.Cards);
        Assert.Equal(Color.white, uiManager.FaceCard.color);
        deck.SendMessage("FixedUpdate");
        Assert.Same(card, uiManager.FaceCard.sprite);
    }

    [Fact]
    public void PlaceAddsTheCardToItsCellAndLinesAndRefusesOtherwise()
    {
        var card = uiManager.FaceCard.sprite;
        // Cell 1 is marked as not taking a card, so clicking it leaves the cell empty and the face
        // still white.
        uiManager.Slot[0] = false;
        Array.Fill(uiManager.values, 7);
        deck.SendMessage("AssignToSlot1");
        Assert.False(uiManager.SlotFilled[0]);
        Assert.Equal(Color.white, uiManager.FaceCard.color);

        deck.SendMessage("AssignToSlot7");
        Assert.Same(card, uiManager.SlotCards[6].sprite);
        Assert.Equal(Color.white, uiManager.SlotCards[6].color);
        Assert.True(uiManager.SlotFilled[6]);
        Assert.Equal(new[] { 0, 0, 7, 0, 0, 7, 0, 0 }, uiManager.Scores);
        Assert.Equal(Color.black, uiManager.FaceCard.color);

        // The face is black until the next tick, so this second click is refused.
        deck.SendMessage("AssignToSlot8");
        Assert.False(uiManager.SlotFilled[7]);

        deck.SendMessage("FixedUpdate");
        var next = uiManager.FaceCard.sprite;
        // A click on a filled cell keeps its card, its totals and the waiting face card.
        deck.SendMessage("AssignToSlot7");
        Assert.Same(card, uiManager.SlotCards[6].sprite);
        Assert.Equal(new[] { 0, 0, 7, 0, 0, 7, 0, 0 }, uiManager.Scores);
        Assert.Same(next, uiManager.FaceCard.sprite);
        Assert.Equal(Color.white, uiManager.FaceCard.color);
    }

    [Fact]
    public void LineAt21ClearsAndCountsInTotals()
    {
        Place(1, 7);
        Place(2, 7);
        Place(3, 7);
        AssertCleared(1, 2, 3);
        Assert.Equal(1, uiManager.Totals);
        Assert.Equal(0, uiManager.Busts);
        Assert.Equal(new int[8], uiManager.Scores);
    }

    [Fact]
    public void LineOver21ClearsAndCountsInBusts()
    {
        Place(5, 10);
        Place(6, 10);
        Place(7, 10);
        AssertCleared(5, 6, 7);
        Assert.Equal(0, uiManager.Totals);
        Assert.Equal(1, uiManager.Busts);
        Assert.Equal(new int[8], uiManager.Scores);
    }

    [Fact]
    public void FullGridWithNoLineAt21IsZeroedOut()
    {
        // Each line sums to 4 here, never reaching 21, so the grid fills; the test expects it
        // cleared without counting a Total or Bust, and a card can then be placed again.
        for (int cell = 1; cell <= 16; cell++)
        {
            Place(cell, 1);
        }
        AssertCleared(Enumerable.Range(1, 16).ToArray());
        Assert.Equal(new int[8], uiManager.Scores);
        Assert.Equal(0, uiManager.Totals);
        Assert.Equal(0, uiManager.Busts);
        Assert.Contains(uiManager.FaceCard.sprite, uiManager.Cards);
        Assert.Equal(Color.white, uiManager.FaceCard.color);
        Place(1, 1);
        Assert.True(uiManager.SlotFilled[0]);
    }

    // The rules that Scoring rests on, each on a path that the tests above do not take.

    /// <summary>
    /// Column 1 reaches 21 on the card that also ends row 1: both lines clear on the same tick,
    /// the row at 21 with two 7s beside it and over 21 with two 10s.
    /// </summary>
    [Theory]
    [InlineData(7, 2, 0)]
    [InlineData(10, 1, 1)]
    public void CrossingColumnAndRowClearTogether(int rowValue, int totals, int busts)
    {
        // Column 1 holds cells 1, 5 and 9 (7 + 7 + 7 = 21); row 1 gets 7 + 7 + 7 = 21 or 10 + 10 +
        // 7 = 27.
        Place(2, rowValue);
        Place(3, rowValue);
        Place(5, 7);
        Place(9, 7);
        Place(1, 7);
        AssertCleared(1, 2, 3, 5, 9);
        Assert.Equal(totals, uiManager.Totals);
        Assert.Equal(busts, uiManager.Busts);
        AssertTotalsMatchGrid();
    }

    [Fact]
    public void TotalsKeepTheCardsLeftOnCrossingLinesAfterAClear()
    {
        // Row 4 (13, 14, 16) and column 4 (4, 8, 16) both reach 30 on cell 16; cells 6 and 11
        // stay, so columns 2 and 3 and rows 2 and 3 should keep 2 and 3.
        Place(6, 2);
        Place(11, 3);
        Place(13, 10);
        Place(14, 10);
        Place(4, 10);
        Place(8, 10);
        Place(16, 10);
        AssertCleared(4, 8, 13, 14, 16);
        Assert.Equal(2, uiManager.Busts);
        Assert.True(uiManager.SlotFilled[5] && uiManager.SlotFilled[10]);
        AssertTotalsMatchGrid();
    }
}
