/*
 * Runs a sixteen-cell card grid. Each physics step scores, draws a random card onto the face when
 * none is waiting, and clears the grid once it is full. UI handlers place the waiting card into a
 * chosen cell. Placing records the card's value for that cell and adds it to two of the eight
 * running sums in uiManager.Scores: indices 0–3 group cells by index mod 4, and indices 4–7 group
 * them by index divided by 4. DeckFace links the two sides: a draw fills it, a placement empties
 * it, and an empty DeckFace triggers the next draw.
 */
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.Advertisements;
public partial class DeckHandling : MonoBehaviour
{
    [SerializeField]
    private int[] SlotValues;
    bool[] Slotfilled;
    /// <summary>
    /// Per-cell value of the placed card, indexed like the grid cells (0–15); a zero entry means
    /// the cell holds nothing.
    /// </summary>
    [SerializeField]
    int[] ValueOfCard;


    /// <summary>
    /// Shared holder of the card sprites, card values, cell images, fill flags and the eight sums
    /// that every method here reads and writes.
    /// </summary>
    private UIManager uiManager;
    /// <summary>
    /// Index of the most recent draw, in 0–53. It indexes both uiManager.Cards and
    /// uiManager.values, so the sprite and the value of one card stay paired.
    /// </summary>
    int RandomID;
    /// <summary>
    /// Sprite of the card waiting to be placed. Null means no card is waiting, and SelectCard then
    /// draws on the next physics step.
    /// </summary>
    [SerializeField]
    Sprite DeckFace;
    /// <summary>
    /// Played both when a card is drawn and when it is placed.
    /// </summary>
    [SerializeField]
    AudioClip CardSound;
    [SerializeField]
    AudioClip EqualSound;
    [SerializeField]
    AudioClip BustSound;

    // Start is called before the first frame update
    void Start()
    {
        // GameObject.Find returns null when no object has this name, so the scene must contain one
        // named UIManager or the GetComponent call throws.
        uiManager = GameObject.Find("UIManager").GetComponent<UIManager>();
        // Replaces any inspector contents with a fresh all-zero array, so every cell starts out
        // empty whatever the scene held.
        ValueOfCard = new int[16];
    }

    /// <summary>
    /// Order matters: a card placed between steps is scored by Scoring at the start of the next
    /// step, before ZeroOut can wipe a grid that card just filled. Running on FixedUpdate means the
    /// draw and the clear follow the physics rate, not the frame rate.
    /// </summary>
    void FixedUpdate()
    {
        Scoring();
        SelectCard();
        ZeroOut();

    }
    /// <summary>
    /// Draws only when nothing is waiting, so calling it every step never replaces a card the
    /// player has not placed yet.
    /// </summary>
    public void SelectCard()
    {

        if(DeckFace == null)
        {
            AudioSource.PlayClipAtPoint(CardSound, Camera.main.transform.position, 1.0f);
            // The integer overload of Random.Range excludes its upper bound, so IDs run from 0 to
            // 53, and both uiManager.Cards and uiManager.values need at least 54 entries.
            RandomID = Random.Range(0, 54);
            DeckFace = uiManager.Cards[RandomID];
            uiManager.FaceCard.sprite = DeckFace;
            // White shows a card's sprite in full; black is the tint used for empty face and cell
            // images.
            uiManager.FaceCard.color = Color.white;


        }

    }
    /// <summary>
    /// Zeroes the grid out once all sixteen cells are filled, which happens when no line reached
    /// 21, so play can go on. Totals, Busts and the card waiting on the face stay.
    /// </summary>
    void ZeroOut()
    {
        // Any unfilled cell ends the check, so the reset runs only when all sixteen flags are
        // true.
        for (int i = 0; i < 16; i++)
        {
            if (!uiManager.SlotFilled[i])
            {
                return;
            }
        }
        // Each cell goes back to the Source sprite tinted black, unflagged and with zero value.
        // That restores the state the Assign handlers require before they accept a card.
        for (int i = 0; i < 16; i++)
        {
            uiManager.SlotCards[i].sprite = uiManager.Source;
            uiManager.SlotCards[i].color = Color.black;
            uiManager.SlotFilled[i] = false;
            ValueOfCard[i] = 0;
        }
        // All eight line sums are cleared together, because every placed card fed exactly two of
        // them.
        for (int i = 0; i < 8; i++)
        {
            uiManager.Scores[i] = 0;
        }
    }
    /// <summary>
    /// UI handler for cell 0. Each AssignToSlotN handler repeats this body for cell N−1 and differs
    /// only in the cell index and the two sums it updates.
    /// </summary>
    public void AssignToSlot1()
    {
        // Cell 0 accepts a card only while its uiManager.Slot flag is set.
        if (uiManager.Slot[0])
        {
            // Does nothing when no card is waiting or the cell is taken. A repeated click can
            // therefore neither overwrite a card nor add its value twice.
            if (DeckFace != null && !uiManager.SlotFilled[0])
            {
                AudioSource.PlayClipAtPoint(CardSound, Camera.main.transform.position, 1.0f);
                uiManager.SlotCards[0].sprite = DeckFace;
                uiManager.SlotCards[0].color = Color.white;
                uiManager.SlotFilled[0] = true;
                // The face goes back to the Source sprite in black before DeckFace is nulled. The
                // face image looks empty, and the null lets SelectCard draw again on the next
                // step.
                DeckFace = uiManager.Source;
                uiManager.FaceCard.sprite = DeckFace;
                uiManager.FaceCard.color = Color.black;
                DeckFace = null;
                // RandomID still names the card just placed, because a new draw happens only in a
                // later FixedUpdate. The value lookup therefore matches the sprite put into the
                // cell.
                ValueOfCard[0] = uiManager.values[RandomID];
                // Cell 0 lies in group 0 of both schemes: 0 / 4 = 0 gives Scores[4], and 0 mod 4 =
                // 0 gives Scores[0].
                uiManager.Scores[4] = uiManager.values[RandomID] + uiManager.Scores[4];
                uiManager.Scores[0] = uiManager.values[RandomID] + uiManager.Scores[0];


            }
        }

    }
    public void AssignToSlot2()
    {
        if (uiManager.Slot[1])
        {
            if (DeckFace != null && !uiManager.SlotFilled[1])
            {
                AudioSource.PlayClipAtPoint(CardSound, Camera.main.transform.position, 1.0f);
                uiManager.SlotCards[1].sprite = DeckFace;
                uiManager.SlotCards[1].color = Color.white;
                uiManager.SlotFilled[1] = true;
                DeckFace = uiManager.Source;
                uiManager.FaceCard.sprite = DeckFace;
                uiManager.FaceCard.color = Color.black;
                DeckFace = null;

                ValueOfCard[1] = uiManager.values[RandomID];
                // Cell 1: 1 / 4 = 0 gives Scores[4], and 1 mod 4 = 1 gives Scores[1].
                uiManager.Scores[4] = uiManager.values[RandomID] + uiManager.Scores[4];
                uiManager.Scores[1] = uiManager.values[RandomID] + uiManager.Scores[1];


            }
        }

    }
    public void AssignToSlot3()
    {
        if (uiManager.Slot[2])
        {
            if (DeckFace != null && !uiManager.SlotFilled[2])
            {
                AudioSource.PlayClipAtPoint(CardSound, Camera.main.transform.position, 1.0f);
                uiManager.SlotCards[2].sprite = DeckFace;
                uiManager.SlotCards[2].color = Color.white;
                uiManager.SlotFilled[2] = true;
                DeckFace = uiManager.Source;
                uiManager.FaceCard.sprite = DeckFace;
                uiManager.FaceCard.color = Color.black;
                DeckFace = null;

                ValueOfCard[2] = uiManager.values[RandomID];
                // Cell 2: 2 / 4 = 0 gives Scores[4], and 2 mod 4 = 2 gives Scores[2].
                uiManager.Scores[4] = uiManager.values[RandomID] + uiManager.Scores[4];
                uiManager.Scores[2] = uiManager.values[RandomID] + uiManager.Scores[2];


            }
        }

    }
    public void AssignToSlot4()
    {
        if (uiManager.Slot[3])
        {
            if (DeckFace != null && !uiManager.SlotFilled[3])
            {
                AudioSource.PlayClipAtPoint(CardSound, Camera.main.transform.position, 1.0f);
                uiManager.SlotCards[3].sprite = DeckFace;
                uiManager.SlotCards[3].color = Color.white;
                uiManager.SlotFilled[3] = true;
                DeckFace = uiManager.Source;
                uiManager.FaceCard.sprite = DeckFace;
                uiManager.FaceCard.color = Color.black;
                DeckFace = null;

                ValueOfCard[3] = uiManager.values[RandomID];
                // Cell 3 closes the group that feeds Scores[4]. With cells 0–3 placed, that sum
                // holds their four values, and 3 mod 4 = 3 sends this value to Scores[3] too.
                uiManager.Scores[4] = uiManager.values[RandomID] + uiManager.Scores[4];
                uiManager.Scores[3] = uiManager.values[RandomID] + uiManager.Scores[3];


            }
        }
    }
    public void AssignToSlot5()
    {
        if (uiManager.Slot[4])
        {
            if (DeckFace != null && !uiManager.SlotFilled[4])
            {
                AudioSource.PlayClipAtPoint(CardSound, Camera.main.transform.position, 1.0f);
                uiManager.SlotCards[4].sprite = DeckFace;
                uiManager.SlotCards[4].color = Color.white;
                uiManager.SlotFilled[4] = true;
                DeckFace = uiManager.Source;
                uiManager.FaceCard.sprite = DeckFace;
                uiManager.FaceCard.color = Color.black;
                DeckFace = null;

                //score 
                ValueOfCard[4] = uiManager.values[RandomID];
                // Cell 4 starts the second group: 4 / 4 = 1 gives Scores[5], and 4 mod 4 = 0 gives
                // Scores[0]. So Scores[0] collects cells 0, 4, 8 and 12.
                uiManager.Scores[5] = uiManager.values[RandomID] + uiManager.Scores[5];
                uiManager.Scores[0] = uiManager.values[RandomID] + uiManager.Scores[0];
                
            }
        }
    }
    public void AssignToSlot6()
    {
        if (uiManager.Slot[5])
        {
            if (DeckFace != null && !uiManager.SlotFilled[5])
            {
                AudioSource.PlayClipAtPoint(CardSound, Camera.main.transform.position, 1.0f);
                uiManager.SlotCards[5].sprite = DeckFace;
                uiManager.SlotCards[5].color = Color.white;
                uiManager.SlotFilled[5] = true;
                DeckFace = uiManager.Source;
                uiManager.FaceCard.sprite = DeckFace;
                uiManager.FaceCard.color = Color.black;
                DeckFace = null;

                ValueOfCard[5] = uiManager.values[RandomID];
                // Cell 5: 5 / 4 = 1 gives Scores[5], and 5 mod 4 = 1 gives Scores[1].
                uiManager.Scores[5] = uiManager.values[RandomID] + uiManager.Scores[5];
                uiManager.Scores[1] = uiManager.values[RandomID] + uiManager.Scores[1];


            }
        }
    }
    public void AssignToSlot7()
    {
        if (uiManager.Slot[6])
        {
            if (DeckFace != null && !uiManager.SlotFilled[6])
            {
                AudioSource.PlayClipAtPoint(CardSound, Camera.main.transform.position, 1.0f);
                uiManager.SlotCards[6].sprite = DeckFace;
                uiManager.SlotCards[6].color = Color.white;
                uiManager.SlotFilled[6] = true;
                DeckFace = uiManager.Source;
                uiManager.FaceCard.sprite = DeckFace;
                uiManager.FaceCard.color = Color.black;
                DeckFace = null;

                ValueOfCard[6] = uiManager.values[RandomID];
                // Cell 6: 6 / 4 = 1 gives Scores[5], and 6 mod 4 = 2 gives Scores[2].
                uiManager.Scores[5] = uiManager.values[RandomID] + uiManager.Scores[5];
                uiManager.Scores[2] = uiManager.values[RandomID] + uiManager.Scores[2];


            }
        }
    }
    public void AssignToSlot8()
    {
        if (uiManager.Slot[7])
        {
            if (DeckFace != null && !uiManager.SlotFilled[7])
            {
                AudioSource.PlayClipAtPoint(CardSound, Camera.main.transform.position, 1.0f);
                uiManager.SlotCards[7].sprite = DeckFace;
                uiManager.SlotCards[7].color = Color.white;
                uiManager.SlotFilled[7] = true;
                DeckFace = uiManager.Source;
                uiManager.FaceCard.sprite = DeckFace;
                uiManager.FaceCard.color = Color.black;
                DeckFace = null;

                ValueOfCard[7] = uiManager.values[RandomID];
                // Cell 7: 7 / 4 = 1 gives Scores[5], and 7 mod 4 = 3 gives Scores[3].
                uiManager.Scores[5] = uiManager.values[RandomID] + uiManager.Scores[5];
                uiManager.Scores[3] = uiManager.values[RandomID] + uiManager.Scores[3];


            }
        }
    }
    public void AssignToSlot9()
    {
        if (uiManager.Slot[8])
        {
            if (DeckFace != null && !uiManager.SlotFilled[8])
            {
                AudioSource.PlayClipAtPoint(CardSound, Camera.main.transform.position, 1.0f);
                uiManager.SlotCards[8].sprite = DeckFace;
                uiManager.SlotCards[8].color = Color.white;
                uiManager.SlotFilled[8] = true;
                DeckFace = uiManager.Source;
                uiManager.FaceCard.sprite = DeckFace;
                uiManager.FaceCard.color = Color.black;
                DeckFace = null;
                ValueOfCard[8] = uiManager.values[RandomID];
                // Cell 8: 8 / 4 = 2 gives Scores[6], and 8 mod 4 = 0 gives Scores[0].
                uiManager.Scores[6] = uiManager.values[RandomID] + uiManager.Scores[6];
                uiManager.Scores[0] = uiManager.values[RandomID] + uiManager.Scores[0];

            }
        }
    }
    public void AssignToSlot10()
    {
        if (uiManager.Slot[9])
        {
            if (DeckFace != null && !uiManager.SlotFilled[9])
            {
                AudioSource.PlayClipAtPoint(CardSound, Camera.main.transform.position, 1.0f);
                uiManager.SlotCards[9].sprite = DeckFace;
                uiManager.SlotCards[9].color = Color.white;
                uiManager.SlotFilled[9] = true;
                DeckFace = uiManager.Source;
                uiManager.FaceCard.sprite = DeckFace;
                uiManager.FaceCard.color = Color.black;
                DeckFace = null;

                ValueOfCard[9] = uiManager.values[RandomID];
                // Cell 9: 9 / 4 = 2 gives Scores[6], and 9 mod 4 = 1 gives Scores[1].
                uiManager.Scores[6] = uiManager.values[RandomID] + uiManager.Scores[6];
                uiManager.Scores[1] = uiManager.values[RandomID] + uiManager.Scores[1];


            }
        }
    }
    public void AssignToSlot11()
    {
        if (uiManager.Slot[10])
        {
            if (DeckFace != null && !uiManager.SlotFilled[10])
            {
                AudioSource.PlayClipAtPoint(CardSound, Camera.main.transform.position, 1.0f);
                uiManager.SlotCards[10].sprite = DeckFace;
                uiManager.SlotCards[10].color = Color.white;
                uiManager.SlotFilled[10] = true;
                DeckFace = uiManager.Source;
                uiManager.FaceCard.sprite = DeckFace;
                uiManager.FaceCard.color = Color.black;
                DeckFace = null;

                ValueOfCard[10] = uiManager.values[RandomID];
                // Cell 10: 10 / 4 = 2 gives Scores[6], and 10 mod 4 = 2 gives Scores[2]. For
                // example, a card worth 7 placed here after cells 8 and 9 hold 3 and 5 raises
                // Scores[6] from 8 to 15.
                uiManager.Scores[6] = uiManager.values[RandomID] + uiManager.Scores[6];
                uiManager.Scores[2] = uiManager.values[RandomID] + uiManager.Scores[2];


            }
        }
    }
    public void AssignToSlot12()
    {
        if (uiManager.Slot[11])
        {
            if (DeckFace != null && !uiManager.SlotFilled[11])
            {
                AudioSource.PlayClipAtPoint(CardSound, Camera.main.transform.position, 1.0f);
                uiManager.SlotCards[11].sprite = DeckFace;
                uiManager.SlotCards[11].color = Color.white;
                uiManager.SlotFilled[11] = true;
                DeckFace = uiManager.Source;
                uiManager.FaceCard.sprite = DeckFace;
                uiManager.FaceCard.color = Color.black;
                DeckFace = null;
                ValueOfCard[11] = uiManager.values[RandomID];
                // Cell 11: 11 / 4 = 2 gives Scores[6], and 11 mod 4 = 3 gives Scores[3].
                uiManager.Scores[6] = uiManager.values[RandomID] + uiManager.Scores[6];
                uiManager.Scores[3] = uiManager.values[RandomID] + uiManager.Scores[3];

            }
        }
    }
    public void AssignToSlot13()
    {
        if (uiManager.Slot[12])
        {
            if (DeckFace != null && !uiManager.SlotFilled[12])
            {
                AudioSource.PlayClipAtPoint(CardSound, Camera.main.transform.position, 1.0f);
                uiManager.SlotCards[12].sprite = DeckFace;
                uiManager.SlotCards[12].color = Color.white;
                uiManager.SlotFilled[12] = true;
                DeckFace = uiManager.Source;
                uiManager.FaceCard.sprite = DeckFace;
                uiManager.FaceCard.color = Color.black;
                DeckFace = null;
                ValueOfCard[12] = uiManager.values[RandomID];
                // Cell 12 starts the last group: 12 / 4 = 3 gives Scores[7], and 12 mod 4 = 0
                // gives Scores[0].
                uiManager.Scores[7] = uiManager.values[RandomID] + uiManager.Scores[7];
                uiManager.Scores[0] = uiManager.values[RandomID] + uiManager.Scores[0];

            }
        }
    }
    public void AssignToSlot14()
    {
        if (uiManager.Slot[13])
        {
            if (DeckFace != null && !uiManager.SlotFilled[13])
            {
                AudioSource.PlayClipAtPoint(CardSound, Camera.main.transform.position, 1.0f);
                uiManager.SlotCards[13].sprite = DeckFace;
                uiManager.SlotCards[13].color = Color.white;
                uiManager.SlotFilled[13] = true;
                DeckFace = uiManager.Source;
                uiManager.FaceCard.sprite = DeckFace;
                uiManager.FaceCard.color = Color.black;
                DeckFace = null;
                ValueOfCard[13] = uiManager.values[RandomID];
                // Cell 13: 13 / 4 = 3 gives Scores[7], and 13 mod 4 = 1 gives Scores[1].
                uiManager.Scores[7] = uiManager.values[RandomID] + uiManager.Scores[7];
                uiManager.Scores[1] = uiManager.values[RandomID] + uiManager.Scores[1];


            }
        }
    }
    public void AssignToSlot15()
    {
        if (uiManager.Slot[14])
        {
            if (DeckFace != null && !uiManager.SlotFilled[14])
            {
                AudioSource.PlayClipAtPoint(CardSound, Camera.main.transform.position, 1.0f);
                uiManager.SlotCards[14].sprite = DeckFace;
                uiManager.SlotCards[14].color = Color.white;
                uiManager.SlotFilled[14] = true;
                DeckFace = uiManager.Source;
                uiManager.FaceCard.sprite = DeckFace;
                uiManager.FaceCard.color = Color.black;
                DeckFace = null;
                ValueOfCard[14] = uiManager.values[RandomID];
                // Cell 14: 14 / 4 = 3 gives Scores[7], and 14 mod 4 = 2 gives Scores[2].
                uiManager.Scores[7] = uiManager.values[RandomID] + uiManager.Scores[7];
                uiManager.Scores[2] = uiManager.values[RandomID] + uiManager.Scores[2];


            }
        }
    }
    public void AssignToSlot16()
    {
        // Cell 15 is the last cell. If all others are filled, placing here lets the next
        // FixedUpdate score the full grid and then run ZeroOut.
        if (uiManager.Slot[15])
        {
            if (DeckFace != null && !uiManager.SlotFilled[15])
            {
                AudioSource.PlayClipAtPoint(CardSound, Camera.main.transform.position, 1.0f);
                uiManager.SlotCards[15].sprite = DeckFace;
                uiManager.SlotCards[15].color = Color.white;
                uiManager.SlotFilled[15] = true;
                DeckFace = uiManager.Source;
                uiManager.FaceCard.sprite = DeckFace;
                uiManager.FaceCard.color = Color.black;
                DeckFace = null;
                ValueOfCard[15] = uiManager.values[RandomID];
                // The two sums are updated in the opposite order from the other handlers. That has
                // no effect, since each addition touches a different index: 15 mod 4 = 3 gives
                // Scores[3], and 15 / 4 = 3 gives Scores[7].
                uiManager.Scores[3] = uiManager.values[RandomID] + uiManager.Scores[3];
                uiManager.Scores[7] = uiManager.values[RandomID] + uiManager.Scores[7];


            }
        }
    }
}
