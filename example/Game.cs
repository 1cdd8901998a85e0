// Does the Unity engine's part for the game's scripts, with the stand-in engine: builds the scene
// that a scene file would hold, calls Start, ticks FixedUpdate, and clicks the cells that the
// player types, as the sixteen buttons would.
using System;
using System.Reflection;
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;

public static class Game
{
    static readonly string[] Ranks = { "A", "2", "3", "4", "5", "6", "7", "8", "9", "10", "J", "Q", "K" };
    static readonly string[] Suits = { "C", "D", "H", "S" };

    /// <summary>
    /// Builds the scene: a main camera, the object named "UIManager" with its references, and the
    /// object holding DeckHandling, to which the engine sends Start, FixedUpdate and the clicks.
    /// </summary>
    public static GameObject BuildScene()
    {
        SceneManager.LoadScene("Game");
        new GameObject("Main Camera").AddComponent<Camera>();

        var uiManager = new GameObject("UIManager").AddComponent<UIManager>();
        uiManager.Source = new Sprite { name = "Back" };
        uiManager.FaceCard = new GameObject("FaceCard").AddComponent<Image>();
        uiManager.SlotCards = new Image[16];
        for (int i = 0; i < 16; i++)
        {
            uiManager.SlotCards[i] = new GameObject("Slot" + (i + 1)).AddComponent<Image>();
        }
        uiManager.Cards = new Sprite[54];
        for (int i = 0; i < 54; i++)
        {
            uiManager.Cards[i] = new Sprite { name = i < 52 ? Ranks[i % 13] + Suits[i / 13] : "JK" };
        }

        var deck = new GameObject("Deck");
        var deckHandling = deck.AddComponent<DeckHandling>();
        // Set as the scene loader sets serialized private fields.
        foreach (var clip in new[] { "CardSound", "EqualSound", "BustSound" })
        {
            typeof(DeckHandling).GetField(clip, BindingFlags.Instance | BindingFlags.NonPublic)
                .SetValue(deckHandling, new AudioClip { name = clip });
        }
        return deck;
    }

    public static void Main()
    {
        var deck = BuildScene();
        var uiManager = GameObject.Find("UIManager").GetComponent<UIManager>();
        deck.SendMessage("Start");
        while (true)
        {
            deck.SendMessage("FixedUpdate");
            Show(uiManager);
            Console.Write("Cell 1-16 for the card, q to quit: ");
            var line = Console.ReadLine();
            if (line == null || line == "q")
            {
                return;
            }
            deck.SendMessage("AssignToSlot" + line);
        }
    }

    /// <summary>Shows what the Images hold, with the row totals beside and the column totals under.</summary>
    static void Show(UIManager uiManager)
    {
        var face = uiManager.FaceCard;
        Console.WriteLine();
        Console.WriteLine(Shown(face)
            ? $"Card: {face.sprite.name} ({uiManager.values[Array.IndexOf(uiManager.Cards, face.sprite)]})"
            : "Card: back");
        for (int row = 0; row < 4; row++)
        {
            for (int column = 0; column < 4; column++)
            {
                var cell = uiManager.SlotCards[row * 4 + column];
                Console.Write($"{(Shown(cell) ? cell.sprite.name : "."),4}");
            }
            Console.WriteLine($"  | {uiManager.Scores[4 + row]}");
        }
        Console.WriteLine(" ----------------");
        for (int column = 0; column < 4; column++)
        {
            Console.Write($"{uiManager.Scores[column],4}");
        }
        Console.WriteLine();
        Console.WriteLine($"Totals {uiManager.Totals}   Busts {uiManager.Busts}");
    }

    static bool Shown(Image image) => image.sprite != null && image.color != Color.black;
}
