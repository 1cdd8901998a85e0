/*
 * Finds board lines that total exactly 21 or more than 21, clears them, and counts them. Read slot
 * k as row k/4 and column k%4. Then uiManager.Scores[0..3] are the column totals over slots c,
 * c+4, c+8 and c+12, and Scores[4..7] are the row totals over slots 4r to 4r+3, while ValueOfCard
 * holds each slot's own value. Scoring first tests every column-row pair and then each of the
 * eight lines alone. A line at exactly 21 adds to uiManager.Totals and plays EqualSound, and a
 * line above 21 adds to uiManager.Busts and plays BustSound. The slots of a cleared line are drawn
 * with uiManager.Source tinted black and marked unfilled in SlotFilled, their values are taken out
 * of every total that contains them, and their ValueOfCard entries are set to zero.
 */
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.Advertisements;
public partial class DeckHandling : MonoBehaviour
{
    /// <summary>
    /// The body is a fixed run of independent if blocks, not else-if, so each test reads the totals
    /// as the blocks before it left them, and one call can clear several lines. The indexes used
    /// mean Scores needs at least eight entries and SlotCards, SlotFilled and ValueOfCard need at
    /// least sixteen. uiManager, FaceCard, the slot entries and Camera.main must be non-null when a
    /// block fires. Each block keeps Scores in step with ValueOfCard: it subtracts a cleared slot's
    /// value from both lines through that slot, and only then zeroes the value.
    /// </summary>
    private void Scoring()
    {

        // Column 0 (slots 0, 4, 8, 12) and row 0 (slots 0 to 3) are both at 21, and they share
        // slot 0. Pairs are tested before single lines for a reason. Clearing column 0 alone would
        // subtract slot 0's value from Scores[4], and unless that value is 0, row 0 would no
        // longer read 21 and would miss its hit. Only column-row pairs are tested, because two
        // columns or two rows share no slot and the single-line blocks below can clear them
        // independently.
        if (uiManager.Scores[0] == 21 && uiManager.Scores[4] == 21)
        {


            // DeckFace holds uiManager.Source only while the face card and the cleared slots are
            // painted. It is set back to null at the end of the block, so after any block has run
            // the field is null.
            DeckFace = uiManager.Source;
            // Every block that fires points FaceCard at Source, and nothing in this method sets it
            // back.
            uiManager.FaceCard.sprite = DeckFace;

            // Seven slots are redrawn: column 0 (0, 4, 8, 12) and the rest of row 0 (1, 2, 3).
            // Slot 0 belongs to both lines but is listed once.
            uiManager.SlotCards[0].sprite = DeckFace;
            // Color.black tints the slot image, so the slot draws the Source sprite in black.
            uiManager.SlotCards[0].color = Color.black;
            uiManager.SlotCards[4].sprite = DeckFace;
            uiManager.SlotCards[4].color = Color.black;
            uiManager.SlotCards[8].sprite = DeckFace;
            uiManager.SlotCards[8].color = Color.black;
            uiManager.SlotCards[12].sprite = DeckFace;
            uiManager.SlotCards[12].color = Color.black;
            uiManager.SlotCards[1].sprite = DeckFace;
            uiManager.SlotCards[1].color = Color.black;
            uiManager.SlotCards[2].sprite = DeckFace;
            uiManager.SlotCards[2].color = Color.black;
            uiManager.SlotCards[3].sprite = DeckFace;
            uiManager.SlotCards[3].color = Color.black;
            // The slots have taken the sprite reference, so the field can be dropped. Every other
            // block ends the same way.
            DeckFace = null;

            // These flags match the seven redrawn slots, so the board's filled state and its
            // sprites agree after the clear.
            uiManager.SlotFilled[0] = false;
            uiManager.SlotFilled[4] = false;
            uiManager.SlotFilled[8] = false;
            uiManager.SlotFilled[12] = false;
            uiManager.SlotFilled[1] = false;
            uiManager.SlotFilled[2] = false;
            uiManager.SlotFilled[3] = false;
            // Two lines reached 21 at once, so Totals goes up by 2, while EqualSound plays only
            // once.
            uiManager.Totals += 2;
            // PlayClipAtPoint makes a temporary one-shot source at the main camera's position, at
            // volume 1. It fails if no camera is tagged MainCamera.
            AudioSource.PlayClipAtPoint(EqualSound, Camera.main.transform.position, 1f);


            // Each of the two totals loses its own four slot values. Example: slots 0, 4, 8, 12
            // hold 10, 5, 6, 0 and slots 0, 1, 2, 3 hold 10, 7, 4, 0. Scores[0] drops from 21 to 0
            // and Scores[4] drops from 21 to 0, and slot 0's 10 leaves each line once.
            uiManager.Scores[0] -= ValueOfCard[0];
            uiManager.Scores[0] -= ValueOfCard[4];
            uiManager.Scores[0] -= ValueOfCard[8];
            uiManager.Scores[0] -= ValueOfCard[12];
            uiManager.Scores[4] -= ValueOfCard[0];
            uiManager.Scores[4] -= ValueOfCard[1];
            uiManager.Scores[4] -= ValueOfCard[2];
            uiManager.Scores[4] -= ValueOfCard[3];



            // Each of the other six cleared slots also lies on one crossing line, which loses that
            // value. With the numbers above, Scores[5] loses 5, Scores[6] loses 6, Scores[7] loses
            // 0, Scores[1] loses 7, Scores[2] loses 4 and Scores[3] loses 0. Later blocks judge
            // these crossing lines at their reduced totals.
            uiManager.Scores[5] -= ValueOfCard[4];
            uiManager.Scores[6] -= ValueOfCard[8];
            uiManager.Scores[7] -= ValueOfCard[12];
            uiManager.Scores[1] -= ValueOfCard[1];
            uiManager.Scores[2] -= ValueOfCard[2];
            uiManager.Scores[3] -= ValueOfCard[3];

            // Zeroing must come after every subtraction above. Done first, those subtractions
            // would remove 0 and the totals would not change. Once zeroed, a later clear of a line
            // through these slots subtracts nothing more for them.
            ValueOfCard[0] = 0;
            ValueOfCard[4] = 0;
            ValueOfCard[8] = 0;
            ValueOfCard[12] = 0;
            ValueOfCard[1] = 0;
            ValueOfCard[2] = 0;
            ValueOfCard[3] = 0;


        }

        // Column 0 is at exactly 21 while row 0 is over, and the two are still cleared together:
        // one hit for the column, one bust for the row. The == and > tests make the four
        // column-0/row-0 blocks mutually exclusive on entry. Whichever block fires takes both
        // lines' values out of Scores[0] and Scores[4]. When each total equals its slot sum, both
        // end at 0 and the other three tests fail.
        if (uiManager.Scores[0] == 21 && uiManager.Scores[4] > 21)
        {



            DeckFace = uiManager.Source;
            uiManager.FaceCard.sprite = DeckFace;

            // These are the same seven slots as the block above: column 0, plus slots 1, 2 and 3
            // of row 0.
            uiManager.SlotCards[0].sprite = DeckFace;
            uiManager.SlotCards[0].color = Color.black;
            uiManager.SlotCards[4].sprite = DeckFace;
            uiManager.SlotCards[4].color = Color.black;
            uiManager.SlotCards[8].sprite = DeckFace;
            uiManager.SlotCards[8].color = Color.black;
            uiManager.SlotCards[12].sprite = DeckFace;
            uiManager.SlotCards[12].color = Color.black;
            uiManager.SlotCards[1].sprite = DeckFace;
            uiManager.SlotCards[1].color = Color.black;
            uiManager.SlotCards[2].sprite = DeckFace;
            uiManager.SlotCards[2].color = Color.black;
            uiManager.SlotCards[3].sprite = DeckFace;
            uiManager.SlotCards[3].color = Color.black;
            DeckFace = null;

            // Slot 0 is unflagged once, even though both cleared lines pass through it.
            uiManager.SlotFilled[0] = false;
            uiManager.SlotFilled[4] = false;
            uiManager.SlotFilled[8] = false;
            uiManager.SlotFilled[12] = false;
            uiManager.SlotFilled[1] = false;
            uiManager.SlotFilled[2] = false;
            uiManager.SlotFilled[3] = false;


            // Only the column reached exactly 21, so Totals goes up by 1, not 2.
            uiManager.Totals += 1;

            AudioSource.PlayClipAtPoint(EqualSound, Camera.main.transform.position, 1f);

            // The row's overflow counts one bust. Both clips start in the same frame and overlap.
            uiManager.Busts += 1;
            AudioSource.PlayClipAtPoint(BustSound, Camera.main.transform.position, 1f);

            // Example: column 0 holds 9, 6, 6, 0 (21) and row 0 holds 9, 8, 7, 3 (27). Scores[0]
            // drops from 21 to 0 and Scores[4] drops from 27 to 0.
            uiManager.Scores[0] -= ValueOfCard[0];
            uiManager.Scores[0] -= ValueOfCard[4];
            uiManager.Scores[0] -= ValueOfCard[8];
            uiManager.Scores[0] -= ValueOfCard[12];
            uiManager.Scores[4] -= ValueOfCard[0];
            uiManager.Scores[4] -= ValueOfCard[1];
            uiManager.Scores[4] -= ValueOfCard[2];
            uiManager.Scores[4] -= ValueOfCard[3];



            // With those numbers the crossing lines lose 6 (Scores[5]), 6 (Scores[6]), 0
            // (Scores[7]), 8 (Scores[1]), 7 (Scores[2]) and 3 (Scores[3]).
            uiManager.Scores[5] -= ValueOfCard[4];
            uiManager.Scores[6] -= ValueOfCard[8];
            uiManager.Scores[7] -= ValueOfCard[12];
            uiManager.Scores[1] -= ValueOfCard[1];
            uiManager.Scores[2] -= ValueOfCard[2];
            uiManager.Scores[3] -= ValueOfCard[3];

            // The values are zeroed only after every line above has read them.
            ValueOfCard[0] = 0;
            ValueOfCard[4] = 0;
            ValueOfCard[8] = 0;
            ValueOfCard[12] = 0;
            ValueOfCard[1] = 0;
            ValueOfCard[2] = 0;
            ValueOfCard[3] = 0;
        }


        // This is the mirror case: row 0 is at exactly 21 and column 0 is over. The result is the
        // same, one hit and one bust, because the block clears both lines whichever one
        // overflowed.
        if (uiManager.Scores[0] > 21 && uiManager.Scores[4] == 21)
        {
            DeckFace = uiManager.Source;
            uiManager.FaceCard.sprite = DeckFace;

            // Column 0 (0, 4, 8, 12) and the rest of row 0 (1, 2, 3) are drawn black with Source.
            uiManager.SlotCards[0].sprite = DeckFace;
            uiManager.SlotCards[0].color = Color.black;
            uiManager.SlotCards[4].sprite = DeckFace;
            uiManager.SlotCards[4].color = Color.black;
            uiManager.SlotCards[8].sprite = DeckFace;
            uiManager.SlotCards[8].color = Color.black;
            uiManager.SlotCards[12].sprite = DeckFace;
            uiManager.SlotCards[12].color = Color.black;
            uiManager.SlotCards[1].sprite = DeckFace;
            uiManager.SlotCards[1].color = Color.black;
            uiManager.SlotCards[2].sprite = DeckFace;
            uiManager.SlotCards[2].color = Color.black;
            uiManager.SlotCards[3].sprite = DeckFace;
            uiManager.SlotCards[3].color = Color.black;
            DeckFace = null;

            uiManager.SlotFilled[0] = false;
            uiManager.SlotFilled[4] = false;
            uiManager.SlotFilled[8] = false;
            uiManager.SlotFilled[12] = false;
            uiManager.SlotFilled[1] = false;
            uiManager.SlotFilled[2] = false;
            uiManager.SlotFilled[3] = false;


            // One Totals for the row at 21, then one Busts for the column below, each with its own
            // clip.
            uiManager.Totals += 1;

            AudioSource.PlayClipAtPoint(EqualSound, Camera.main.transform.position, 1f);

            uiManager.Busts += 1;
            AudioSource.PlayClipAtPoint(BustSound, Camera.main.transform.position, 1f);

            // Example: column 0 holds 10, 10, 5, 0 (25) and row 0 holds 10, 4, 4, 3 (21). Both
            // totals drop to 0, and slot 0's 10 leaves each line exactly once.
            uiManager.Scores[0] -= ValueOfCard[0];
            uiManager.Scores[0] -= ValueOfCard[4];
            uiManager.Scores[0] -= ValueOfCard[8];
            uiManager.Scores[0] -= ValueOfCard[12];
            uiManager.Scores[4] -= ValueOfCard[0];
            uiManager.Scores[4] -= ValueOfCard[1];
            uiManager.Scores[4] -= ValueOfCard[2];
            uiManager.Scores[4] -= ValueOfCard[3];



            // Rows 1 to 3 lose slots 4, 8 and 12, and columns 1 to 3 lose slots 1, 2 and 3. With
            // the example: Scores[5] loses 10, Scores[6] loses 5, Scores[7] loses 0, Scores[1]
            // loses 4, Scores[2] loses 4 and Scores[3] loses 3.
            uiManager.Scores[5] -= ValueOfCard[4];
            uiManager.Scores[6] -= ValueOfCard[8];
            uiManager.Scores[7] -= ValueOfCard[12];
            uiManager.Scores[1] -= ValueOfCard[1];
            uiManager.Scores[2] -= ValueOfCard[2];
            uiManager.Scores[3] -= ValueOfCard[3];

            // The seven values are cleared last so the subtractions above see the real numbers.
            ValueOfCard[0] = 0;
            ValueOfCard[4] = 0;
            ValueOfCard[8] = 0;
            ValueOfCard[12] = 0;
            ValueOfCard[1] = 0;
            ValueOfCard[2] = 0;
            ValueOfCard[3] = 0;
        }
        // Column 0 and row 0 are both over 21. Clearing them as a pair removes the shared slot 0
        // from both totals in one step. Cleared one at a time, the column would first lower row 0,
        // possibly to 21 or below, and the row would then be judged at that lower total.
        if (uiManager.Scores[0] > 21 && uiManager.Scores[4] > 21)
        {


            DeckFace = uiManager.Source;
            uiManager.FaceCard.sprite = DeckFace;

            // Seven slots again: 0, 4, 8, 12 and 1, 2, 3.
            uiManager.SlotCards[0].sprite = DeckFace;
            uiManager.SlotCards[0].color = Color.black;
            uiManager.SlotCards[4].sprite = DeckFace;
            uiManager.SlotCards[4].color = Color.black;
            uiManager.SlotCards[8].sprite = DeckFace;
            uiManager.SlotCards[8].color = Color.black;
            uiManager.SlotCards[12].sprite = DeckFace;
            uiManager.SlotCards[12].color = Color.black;
            uiManager.SlotCards[1].sprite = DeckFace;
            uiManager.SlotCards[1].color = Color.black;
            uiManager.SlotCards[2].sprite = DeckFace;
            uiManager.SlotCards[2].color = Color.black;
            uiManager.SlotCards[3].sprite = DeckFace;
            uiManager.SlotCards[3].color = Color.black;
            DeckFace = null;

            uiManager.SlotFilled[0] = false;
            uiManager.SlotFilled[4] = false;
            uiManager.SlotFilled[8] = false;
            uiManager.SlotFilled[12] = false;
            uiManager.SlotFilled[1] = false;
            uiManager.SlotFilled[2] = false;
            uiManager.SlotFilled[3] = false;


            // Both lines overflowed, so Busts goes up by 2 and Totals does not change.
            uiManager.Busts += 2;


            // BustSound plays once for both busts.
            AudioSource.PlayClipAtPoint(BustSound, Camera.main.transform.position, 1f);

            // Example: column 0 holds 10, 9, 8, 0 (27) and row 0 holds 10, 6, 5, 2 (23). Both
            // totals reach 0.
            uiManager.Scores[0] -= ValueOfCard[0];
            uiManager.Scores[0] -= ValueOfCard[4];
            uiManager.Scores[0] -= ValueOfCard[8];
            uiManager.Scores[0] -= ValueOfCard[12];
            uiManager.Scores[4] -= ValueOfCard[0];
            uiManager.Scores[4] -= ValueOfCard[1];
            uiManager.Scores[4] -= ValueOfCard[2];
            uiManager.Scores[4] -= ValueOfCard[3];



            // Crossing lines with the example: Scores[5] loses 9, Scores[6] loses 8, Scores[7]
            // loses 0, Scores[1] loses 6, Scores[2] loses 5 and Scores[3] loses 2.
            uiManager.Scores[5] -= ValueOfCard[4];
            uiManager.Scores[6] -= ValueOfCard[8];
            uiManager.Scores[7] -= ValueOfCard[12];
            uiManager.Scores[1] -= ValueOfCard[1];
            uiManager.Scores[2] -= ValueOfCard[2];
            uiManager.Scores[3] -= ValueOfCard[3];

            // Resetting the values finishes the pair. Any later column-0 or row-0 test now sees
            // totals lowered by these subtractions.
            ValueOfCard[0] = 0;
            ValueOfCard[4] = 0;
            ValueOfCard[8] = 0;
            ValueOfCard[12] = 0;
            ValueOfCard[1] = 0;
            ValueOfCard[2] = 0;
            ValueOfCard[3] = 0;
        }


        // Column 1 (slots 1, 5, 9, 13) and row 0 are both at 21, and they share slot 1. If a
        // column-0/row-0 pair has already fired, Scores[4] is lowered and this test fails, so row
        // 0 is not counted twice in one call.
        if (uiManager.Scores[1] == 21 && uiManager.Scores[4] == 21)
        {


            // Source goes onto the face card first and then onto each cleared slot.
            DeckFace = uiManager.Source;
            uiManager.FaceCard.sprite = DeckFace;

            // Column 1's slots 1, 5, 9, 13 come first, then slots 0, 2 and 3 of row 0. Slot 1
            // appears once.
            uiManager.SlotCards[1].sprite = DeckFace;
            uiManager.SlotCards[1].color = Color.black;
            uiManager.SlotCards[5].sprite = DeckFace;
            uiManager.SlotCards[5].color = Color.black;
            uiManager.SlotCards[9].sprite = DeckFace;
            uiManager.SlotCards[9].color = Color.black;
            uiManager.SlotCards[13].sprite = DeckFace;
            uiManager.SlotCards[13].color = Color.black;
            uiManager.SlotCards[0].sprite = DeckFace;
            uiManager.SlotCards[0].color = Color.black;
            uiManager.SlotCards[2].sprite = DeckFace;
            uiManager.SlotCards[2].color = Color.black;
            uiManager.SlotCards[3].sprite = DeckFace;
            uiManager.SlotCards[3].color = Color.black;
            DeckFace = null;

            // The filled flags are cleared for the same seven slots.
            uiManager.SlotFilled[1] = false;
            uiManager.SlotFilled[5] = false;
            uiManager.SlotFilled[9] = false;
            uiManager.SlotFilled[13] = false;
            uiManager.SlotFilled[0] = false;
            uiManager.SlotFilled[2] = false;
            uiManager.SlotFilled[3] = false;

            // Two lines at 21: Totals goes up by 2, with one EqualSound.
            uiManager.Totals += 2;
            AudioSource.PlayClipAtPoint(EqualSound, Camera.main.transform.position, 1f);


            // Example: column 1 holds 5, 5, 5, 6 and row 0 holds 8, 5, 4, 4. Scores[1] and
            // Scores[4] both drop from 21 to 0, and slot 1's 5 is counted once in each.
            uiManager.Scores[1] -= ValueOfCard[1];
            uiManager.Scores[1] -= ValueOfCard[5];
            uiManager.Scores[1] -= ValueOfCard[9];
            uiManager.Scores[1] -= ValueOfCard[13];
            uiManager.Scores[4] -= ValueOfCard[0];
            uiManager.Scores[4] -= ValueOfCard[1];
            uiManager.Scores[4] -= ValueOfCard[2];
            uiManager.Scores[4] -= ValueOfCard[3];



            // Rows 1, 2 and 3 lose slots 5, 9, 13 (5, 5, 6 in the example), and columns 0, 2 and 3
            // lose slots 0, 2, 3 (8, 4, 4).
            uiManager.Scores[5] -= ValueOfCard[5];
            uiManager.Scores[6] -= ValueOfCard[9];
            uiManager.Scores[7] -= ValueOfCard[13];
            uiManager.Scores[0] -= ValueOfCard[0];
            uiManager.Scores[2] -= ValueOfCard[2];
            uiManager.Scores[3] -= ValueOfCard[3];

            // Zeroing follows the subtractions, so a later block that clears a line through these
            // slots subtracts 0 for them.
            ValueOfCard[1] = 0;
            ValueOfCard[5] = 0;
            ValueOfCard[9] = 0;
            ValueOfCard[13] = 0;
            ValueOfCard[0] = 0;
            ValueOfCard[2] = 0;
            ValueOfCard[3] = 0;


        }

        // Column 1 is at 21 and row 0 is over. As with column 0, the pair is cleared as one unit:
        // one hit for the column, one bust for the row.
        if (uiManager.Scores[1] == 21 && uiManager.Scores[4] > 21)
        {



            DeckFace = uiManager.Source;
            uiManager.FaceCard.sprite = DeckFace;

            // Slots 1, 5, 9, 13 and 0, 2, 3 are drawn black.
            uiManager.SlotCards[1].sprite = DeckFace;
            uiManager.SlotCards[1].color = Color.black;
            uiManager.SlotCards[5].sprite = DeckFace;
            uiManager.SlotCards[5].color = Color.black;
            uiManager.SlotCards[9].sprite = DeckFace;
            uiManager.SlotCards[9].color = Color.black;
            uiManager.SlotCards[13].sprite = DeckFace;
            uiManager.SlotCards[13].color = Color.black;
            uiManager.SlotCards[0].sprite = DeckFace;
            uiManager.SlotCards[0].color = Color.black;
            uiManager.SlotCards[2].sprite = DeckFace;
            uiManager.SlotCards[2].color = Color.black;
            uiManager.SlotCards[3].sprite = DeckFace;
            uiManager.SlotCards[3].color = Color.black;
            DeckFace = null;

            // The flags are cleared in a different order from the sprites, but for the same seven
            // slots.
            uiManager.SlotFilled[1] = false;
            uiManager.SlotFilled[5] = false;
            uiManager.SlotFilled[9] = false;
            uiManager.SlotFilled[13] = false;
            uiManager.SlotFilled[2] = false;
            uiManager.SlotFilled[3] = false;
            uiManager.SlotFilled[0] = false;

            // Totals goes up by 1 for column 1.
            uiManager.Totals += 1;

            AudioSource.PlayClipAtPoint(EqualSound, Camera.main.transform.position, 1f);

            // Busts goes up by 1 for row 0. EqualSound above and BustSound here play together.
            uiManager.Busts += 1;
            AudioSource.PlayClipAtPoint(BustSound, Camera.main.transform.position, 1f);

            // Example: column 1 holds 7, 7, 7, 0 (21) and row 0 holds 9, 7, 8, 2 (26). Both totals
            // fall to 0.
            uiManager.Scores[1] -= ValueOfCard[1];
            uiManager.Scores[1] -= ValueOfCard[5];
            uiManager.Scores[1] -= ValueOfCard[9];
            uiManager.Scores[1] -= ValueOfCard[13];
            uiManager.Scores[4] -= ValueOfCard[0];
            uiManager.Scores[4] -= ValueOfCard[1];
            uiManager.Scores[4] -= ValueOfCard[2];
            uiManager.Scores[4] -= ValueOfCard[3];



            // Then Scores[5] loses 7, Scores[6] loses 7, Scores[7] loses 0, Scores[0] loses 9,
            // Scores[2] loses 8 and Scores[3] loses 2.
            uiManager.Scores[5] -= ValueOfCard[5];
            uiManager.Scores[6] -= ValueOfCard[9];
            uiManager.Scores[7] -= ValueOfCard[13];
            uiManager.Scores[0] -= ValueOfCard[0];
            uiManager.Scores[2] -= ValueOfCard[2];
            uiManager.Scores[3] -= ValueOfCard[3];

            // The values are zeroed only after every subtraction has used them.
            ValueOfCard[1] = 0;
            ValueOfCard[5] = 0;
            ValueOfCard[9] = 0;
            ValueOfCard[13] = 0;
            ValueOfCard[0] = 0;
            ValueOfCard[2] = 0;
            ValueOfCard[3] = 0;
        }


        // Row 0 is at exactly 21 and column 1 is over 21. They are cleared as a pair, giving one
        // hit and one bust.
        if (uiManager.Scores[1] > 21 && uiManager.Scores[4] == 21)
        {
            DeckFace = uiManager.Source;
            uiManager.FaceCard.sprite = DeckFace;

            // Seven slots: 1, 5, 9, 13, then 0, 2, 3.
            uiManager.SlotCards[1].sprite = DeckFace;
            uiManager.SlotCards[1].color = Color.black;
            uiManager.SlotCards[5].sprite = DeckFace;
            uiManager.SlotCards[5].color = Color.black;
            uiManager.SlotCards[9].sprite = DeckFace;
            uiManager.SlotCards[9].color = Color.black;
            uiManager.SlotCards[13].sprite = DeckFace;
            uiManager.SlotCards[13].color = Color.black;
            uiManager.SlotCards[0].sprite = DeckFace;
            uiManager.SlotCards[0].color = Color.black;
            uiManager.SlotCards[2].sprite = DeckFace;
            uiManager.SlotCards[2].color = Color.black;
            uiManager.SlotCards[3].sprite = DeckFace;
            uiManager.SlotCards[3].color = Color.black;
            DeckFace = null;

            uiManager.SlotFilled[1] = false;
            uiManager.SlotFilled[5] = false;
            uiManager.SlotFilled[9] = false;
            uiManager.SlotFilled[13] = false;
            uiManager.SlotFilled[2] = false;
            uiManager.SlotFilled[3] = false;
            uiManager.SlotFilled[0] = false;

            // Totals goes up by 1 for the row.
            uiManager.Totals += 1;

            AudioSource.PlayClipAtPoint(EqualSound, Camera.main.transform.position, 1f);

            // Busts goes up by 1 for the column.
            uiManager.Busts += 1;
            AudioSource.PlayClipAtPoint(BustSound, Camera.main.transform.position, 1f);

            // Example: column 1 holds 3, 10, 10, 2 (25) and row 0 holds 6, 3, 6, 6 (21). After
            // these eight lines both are 0.
            uiManager.Scores[1] -= ValueOfCard[1];
            uiManager.Scores[1] -= ValueOfCard[5];
            uiManager.Scores[1] -= ValueOfCard[9];
            uiManager.Scores[1] -= ValueOfCard[13];
            uiManager.Scores[4] -= ValueOfCard[0];
            uiManager.Scores[4] -= ValueOfCard[1];
            uiManager.Scores[4] -= ValueOfCard[2];
            uiManager.Scores[4] -= ValueOfCard[3];



            // The crossing totals: Scores[5] loses 10, Scores[6] loses 10, Scores[7] loses 2,
            // Scores[0] loses 6, Scores[2] loses 6 and Scores[3] loses 6.
            uiManager.Scores[5] -= ValueOfCard[5];
            uiManager.Scores[6] -= ValueOfCard[9];
            uiManager.Scores[7] -= ValueOfCard[13];
            uiManager.Scores[0] -= ValueOfCard[0];
            uiManager.Scores[2] -= ValueOfCard[2];
            uiManager.Scores[3] -= ValueOfCard[3];

            // The seven values are cleared last.
            ValueOfCard[1] = 0;
            ValueOfCard[5] = 0;
            ValueOfCard[9] = 0;
            ValueOfCard[13] = 0;
            ValueOfCard[0] = 0;
            ValueOfCard[2] = 0;
            ValueOfCard[3] = 0;
        }
        // Column 1 and row 0 are both over 21: a double bust, cleared together for the same reason
        // as the column-0 case.
        if (uiManager.Scores[1] > 21 && uiManager.Scores[4] > 21)
        {


            DeckFace = uiManager.Source;
            uiManager.FaceCard.sprite = DeckFace;

            // Slots 1, 5, 9, 13 and 0, 2, 3 are redrawn.
            uiManager.SlotCards[1].sprite = DeckFace;
            uiManager.SlotCards[1].color = Color.black;
            uiManager.SlotCards[5].sprite = DeckFace;
            uiManager.SlotCards[5].color = Color.black;
            uiManager.SlotCards[9].sprite = DeckFace;
            uiManager.SlotCards[9].color = Color.black;
            uiManager.SlotCards[13].sprite = DeckFace;
            uiManager.SlotCards[13].color = Color.black;
            uiManager.SlotCards[0].sprite = DeckFace;
            uiManager.SlotCards[0].color = Color.black;
            uiManager.SlotCards[2].sprite = DeckFace;
            uiManager.SlotCards[2].color = Color.black;
            uiManager.SlotCards[3].sprite = DeckFace;
            uiManager.SlotCards[3].color = Color.black;
            DeckFace = null;

            uiManager.SlotFilled[1] = false;
            uiManager.SlotFilled[5] = false;
            uiManager.SlotFilled[9] = false;
            uiManager.SlotFilled[13] = false;
            uiManager.SlotFilled[2] = false;
            uiManager.SlotFilled[3] = false;
            uiManager.SlotFilled[0] = false;


            // Busts goes up by 2 and Totals does not change.
            uiManager.Busts += 2;


            // One BustSound covers both busts.
            AudioSource.PlayClipAtPoint(BustSound, Camera.main.transform.position, 1f);

            // Example: column 1 holds 8, 8, 8, 0 (24) and row 0 holds 5, 8, 5, 5 (23). Both end at
            // 0.
            uiManager.Scores[1] -= ValueOfCard[1];
            uiManager.Scores[1] -= ValueOfCard[5];
            uiManager.Scores[1] -= ValueOfCard[9];
            uiManager.Scores[1] -= ValueOfCard[13];
            uiManager.Scores[4] -= ValueOfCard[0];
            uiManager.Scores[4] -= ValueOfCard[1];
            uiManager.Scores[4] -= ValueOfCard[2];
            uiManager.Scores[4] -= ValueOfCard[3];



            // Scores[5] loses 8, Scores[6] loses 8, Scores[7] loses 0, Scores[0] loses 5,
            // Scores[2] loses 5 and Scores[3] loses 5.
            uiManager.Scores[5] -= ValueOfCard[5];
            uiManager.Scores[6] -= ValueOfCard[9];
            uiManager.Scores[7] -= ValueOfCard[13];
            uiManager.Scores[0] -= ValueOfCard[0];
            uiManager.Scores[2] -= ValueOfCard[2];
            uiManager.Scores[3] -= ValueOfCard[3];

            // The values are zeroed after use.
            ValueOfCard[1] = 0;
            ValueOfCard[5] = 0;
            ValueOfCard[9] = 0;
            ValueOfCard[13] = 0;
            ValueOfCard[0] = 0;
            ValueOfCard[2] = 0;
            ValueOfCard[3] = 0;
        }




        // Column 2 (slots 2, 6, 10, 14) and row 0 are both at 21, and they share slot 2.
        if (uiManager.Scores[2] == 21 && uiManager.Scores[4] == 21)
        {


            DeckFace = uiManager.Source;
            uiManager.FaceCard.sprite = DeckFace;

            // Slots 2, 6, 10, 14 are redrawn, then 0, 1 and 3 from row 0.
            uiManager.SlotCards[2].sprite = DeckFace;
            uiManager.SlotCards[2].color = Color.black;
            uiManager.SlotCards[6].sprite = DeckFace;
            uiManager.SlotCards[6].color = Color.black;
            uiManager.SlotCards[10].sprite = DeckFace;
            uiManager.SlotCards[10].color = Color.black;
            uiManager.SlotCards[14].sprite = DeckFace;
            uiManager.SlotCards[14].color = Color.black;
            uiManager.SlotCards[0].sprite = DeckFace;
            uiManager.SlotCards[0].color = Color.black;
            uiManager.SlotCards[1].sprite = DeckFace;
            uiManager.SlotCards[1].color = Color.black;
            uiManager.SlotCards[3].sprite = DeckFace;
            uiManager.SlotCards[3].color = Color.black;
            DeckFace = null;

            // The filled flags are cleared for the same seven slots.
            uiManager.SlotFilled[2] = false;
            uiManager.SlotFilled[6] = false;
            uiManager.SlotFilled[10] = false;
            uiManager.SlotFilled[14] = false;
            uiManager.SlotFilled[0] = false;
            uiManager.SlotFilled[1] = false;
            uiManager.SlotFilled[3] = false;


            // Totals goes up by 2, and EqualSound plays once.
            uiManager.Totals += 2;
            AudioSource.PlayClipAtPoint(EqualSound, Camera.main.transform.position, 1f);


            // Example: column 2 holds 6, 5, 5, 5 and row 0 holds 4, 7, 6, 4. Each total loses its
            // own 21 and reaches 0.
            uiManager.Scores[2] -= ValueOfCard[2];
            uiManager.Scores[2] -= ValueOfCard[6];
            uiManager.Scores[2] -= ValueOfCard[10];
            uiManager.Scores[2] -= ValueOfCard[14];
            uiManager.Scores[4] -= ValueOfCard[0];
            uiManager.Scores[4] -= ValueOfCard[1];
            uiManager.Scores[4] -= ValueOfCard[2];
            uiManager.Scores[4] -= ValueOfCard[3];



            // Scores[5], Scores[6] and Scores[7] lose slots 6, 10, 14 (5, 5, 5), and Scores[0],
            // Scores[1] and Scores[3] lose slots 0, 1, 3 (4, 7, 4).
            uiManager.Scores[5] -= ValueOfCard[6];
            uiManager.Scores[6] -= ValueOfCard[10];
            uiManager.Scores[7] -= ValueOfCard[14];
            uiManager.Scores[0] -= ValueOfCard[0];
            uiManager.Scores[1] -= ValueOfCard[1];
            uiManager.Scores[3] -= ValueOfCard[3];

            // The values are zeroed in a different order from the subtractions, but only after all
            // of them.
            ValueOfCard[2] = 0;
            ValueOfCard[6] = 0;
            ValueOfCard[10] = 0;
            ValueOfCard[14] = 0;
            ValueOfCard[1] = 0;
            ValueOfCard[0] = 0;
            ValueOfCard[3] = 0;


        }

        // Column 2 is at 21 and row 0 is over. Both are cleared: one hit, one bust.
        if (uiManager.Scores[2] == 21 && uiManager.Scores[4] > 21)
        {



            DeckFace = uiManager.Source;
            uiManager.FaceCard.sprite = DeckFace;

            // Column 2 and row 0 minus the shared slot 2: slots 2, 6, 10, 14, 0, 1, 3.
            uiManager.SlotCards[2].sprite = DeckFace;
            uiManager.SlotCards[2].color = Color.black;
            uiManager.SlotCards[6].sprite = DeckFace;
            uiManager.SlotCards[6].color = Color.black;
            uiManager.SlotCards[10].sprite = DeckFace;
            uiManager.SlotCards[10].color = Color.black;
            uiManager.SlotCards[14].sprite = DeckFace;
            uiManager.SlotCards[14].color = Color.black;
            uiManager.SlotCards[0].sprite = DeckFace;
            uiManager.SlotCards[0].color = Color.black;
            uiManager.SlotCards[1].sprite = DeckFace;
            uiManager.SlotCards[1].color = Color.black;
            uiManager.SlotCards[3].sprite = DeckFace;
            uiManager.SlotCards[3].color = Color.black;
            DeckFace = null;

            // The same seven flags are cleared.
            uiManager.SlotFilled[2] = false;
            uiManager.SlotFilled[6] = false;
            uiManager.SlotFilled[10] = false;
            uiManager.SlotFilled[14] = false;
            uiManager.SlotFilled[1] = false;
            uiManager.SlotFilled[3] = false;
            uiManager.SlotFilled[0] = false;

            // Totals goes up by 1 for the column at 21.
            uiManager.Totals += 1;

            AudioSource.PlayClipAtPoint(EqualSound, Camera.main.transform.position, 1f);

            // Busts goes up by 1 for the row, and the two clips overlap.
            uiManager.Busts += 1;
            AudioSource.PlayClipAtPoint(BustSound, Camera.main.transform.position, 1f);

            // Example: column 2 holds 2, 9, 10, 0 (21) and row 0 holds 9, 9, 2, 4 (24). Both drop
            // to 0.
            uiManager.Scores[2] -= ValueOfCard[2];
            uiManager.Scores[2] -= ValueOfCard[6];
            uiManager.Scores[2] -= ValueOfCard[10];
            uiManager.Scores[2] -= ValueOfCard[14];
            uiManager.Scores[4] -= ValueOfCard[0];
            uiManager.Scores[4] -= ValueOfCard[1];
            uiManager.Scores[4] -= ValueOfCard[2];
            uiManager.Scores[4] -= ValueOfCard[3];



            // Scores[5] loses 9, Scores[6] loses 10, Scores[7] loses 0, Scores[0] loses 9,
            // Scores[1] loses 9 and Scores[3] loses 4.
            uiManager.Scores[5] -= ValueOfCard[6];
            uiManager.Scores[6] -= ValueOfCard[10];
            uiManager.Scores[7] -= ValueOfCard[14];
            uiManager.Scores[0] -= ValueOfCard[0];
            uiManager.Scores[1] -= ValueOfCard[1];
            uiManager.Scores[3] -= ValueOfCard[3];

            // The values are cleared last.
            ValueOfCard[2] = 0;
            ValueOfCard[6] = 0;
            ValueOfCard[10] = 0;
            ValueOfCard[14] = 0;
            ValueOfCard[1] = 0;
            ValueOfCard[0] = 0;
            ValueOfCard[3] = 0;
        }


        // Row 0 is at exactly 21 and column 2 is over. The outcome is the same as the case above:
        // one hit, one bust.
        if (uiManager.Scores[2] > 21 && uiManager.Scores[4] == 21)
        {
            DeckFace = uiManager.Source;
            uiManager.FaceCard.sprite = DeckFace;

            // Slots 2, 6, 10, 14 and 0, 1, 3.
            uiManager.SlotCards[2].sprite = DeckFace;
            uiManager.SlotCards[2].color = Color.black;
            uiManager.SlotCards[6].sprite = DeckFace;
            uiManager.SlotCards[6].color = Color.black;
            uiManager.SlotCards[10].sprite = DeckFace;
            uiManager.SlotCards[10].color = Color.black;
            uiManager.SlotCards[14].sprite = DeckFace;
            uiManager.SlotCards[14].color = Color.black;
            uiManager.SlotCards[0].sprite = DeckFace;
            uiManager.SlotCards[0].color = Color.black;
            uiManager.SlotCards[1].sprite = DeckFace;
            uiManager.SlotCards[1].color = Color.black;
            uiManager.SlotCards[3].sprite = DeckFace;
            uiManager.SlotCards[3].color = Color.black;
            DeckFace = null;

            uiManager.SlotFilled[2] = false;
            uiManager.SlotFilled[6] = false;
            uiManager.SlotFilled[10] = false;
            uiManager.SlotFilled[14] = false;
            uiManager.SlotFilled[0] = false;
            uiManager.SlotFilled[1] = false;
            uiManager.SlotFilled[3] = false;

            // Totals goes up by 1 for row 0.
            uiManager.Totals += 1;

            AudioSource.PlayClipAtPoint(EqualSound, Camera.main.transform.position, 1f);

            // Busts goes up by 1 for column 2.
            uiManager.Busts += 1;
            AudioSource.PlayClipAtPoint(BustSound, Camera.main.transform.position, 1f);

            // Example: column 2 holds 7, 8, 8, 0 (23) and row 0 holds 5, 5, 7, 4 (21). Both totals
            // end at 0.
            uiManager.Scores[2] -= ValueOfCard[2];
            uiManager.Scores[2] -= ValueOfCard[6];
            uiManager.Scores[2] -= ValueOfCard[10];
            uiManager.Scores[2] -= ValueOfCard[14];
            uiManager.Scores[4] -= ValueOfCard[0];
            uiManager.Scores[4] -= ValueOfCard[1];
            uiManager.Scores[4] -= ValueOfCard[2];
            uiManager.Scores[4] -= ValueOfCard[3];



            // Scores[5] loses 8, Scores[6] loses 8, Scores[7] loses 0, Scores[0] loses 5,
            // Scores[1] loses 5 and Scores[3] loses 4.
            uiManager.Scores[5] -= ValueOfCard[6];
            uiManager.Scores[6] -= ValueOfCard[10];
            uiManager.Scores[7] -= ValueOfCard[14];
            uiManager.Scores[0] -= ValueOfCard[0];
            uiManager.Scores[1] -= ValueOfCard[1];
            uiManager.Scores[3] -= ValueOfCard[3];

            // Zeroed after the subtractions.
            ValueOfCard[2] = 0;
            ValueOfCard[6] = 0;
            ValueOfCard[10] = 0;
            ValueOfCard[14] = 0;
            ValueOfCard[1] = 0;
            ValueOfCard[0] = 0;
            ValueOfCard[3] = 0;
        }
        // Column 2 and row 0 are both over 21.
        if (uiManager.Scores[2] > 21 && uiManager.Scores[4] > 21)
        {


            DeckFace = uiManager.Source;
            uiManager.FaceCard.sprite = DeckFace;

            // Seven slots: 2, 6, 10, 14, 0, 1, 3.
            uiManager.SlotCards[2].sprite = DeckFace;
            uiManager.SlotCards[2].color = Color.black;
            uiManager.SlotCards[6].sprite = DeckFace;
            uiManager.SlotCards[6].color = Color.black;
            uiManager.SlotCards[10].sprite = DeckFace;
            uiManager.SlotCards[10].color = Color.black;
            uiManager.SlotCards[14].sprite = DeckFace;
            uiManager.SlotCards[14].color = Color.black;
            uiManager.SlotCards[0].sprite = DeckFace;
            uiManager.SlotCards[0].color = Color.black;
            uiManager.SlotCards[1].sprite = DeckFace;
            uiManager.SlotCards[1].color = Color.black;
            uiManager.SlotCards[3].sprite = DeckFace;
            uiManager.SlotCards[3].color = Color.black;
            DeckFace = null;

            uiManager.SlotFilled[2] = false;
            uiManager.SlotFilled[6] = false;
            uiManager.SlotFilled[10] = false;
            uiManager.SlotFilled[14] = false;
            uiManager.SlotFilled[0] = false;
            uiManager.SlotFilled[1] = false;
            uiManager.SlotFilled[3] = false;


            // Busts goes up by 2 and Totals is untouched.
            uiManager.Busts += 2;


            // BustSound plays a single time.
            AudioSource.PlayClipAtPoint(BustSound, Camera.main.transform.position, 1f);

            // Example: column 2 holds 9, 9, 9, 0 (27) and row 0 holds 6, 6, 9, 1 (22). Both reach
            // 0.
            uiManager.Scores[2] -= ValueOfCard[2];
            uiManager.Scores[2] -= ValueOfCard[6];
            uiManager.Scores[2] -= ValueOfCard[10];
            uiManager.Scores[2] -= ValueOfCard[14];
            uiManager.Scores[4] -= ValueOfCard[0];
            uiManager.Scores[4] -= ValueOfCard[1];
            uiManager.Scores[4] -= ValueOfCard[2];
            uiManager.Scores[4] -= ValueOfCard[3];



            // Scores[5] loses 9, Scores[6] loses 9, Scores[7] loses 0, Scores[0] loses 6,
            // Scores[1] loses 6 and Scores[3] loses 1.
            uiManager.Scores[5] -= ValueOfCard[6];
            uiManager.Scores[6] -= ValueOfCard[10];
            uiManager.Scores[7] -= ValueOfCard[14];
            uiManager.Scores[0] -= ValueOfCard[0];
            uiManager.Scores[1] -= ValueOfCard[1];
            uiManager.Scores[3] -= ValueOfCard[3];

            // The values are cleared last.
            ValueOfCard[2] = 0;
            ValueOfCard[6] = 0;
            ValueOfCard[10] = 0;
            ValueOfCard[14] = 0;
            ValueOfCard[1] = 0;
            ValueOfCard[0] = 0;
            ValueOfCard[3] = 0;
        }



        // Column 3 (slots 3, 7, 11, 15) and row 0 are both at 21, sharing slot 3. This is the last
        // pair for row 0.
        if (uiManager.Scores[3] == 21 && uiManager.Scores[4] == 21)
        {


            DeckFace = uiManager.Source;
            uiManager.FaceCard.sprite = DeckFace;

            // Slots 3, 7, 11, 15 and then 0, 1, 2 of row 0.
            uiManager.SlotCards[3].sprite = DeckFace;
            uiManager.SlotCards[3].color = Color.black;
            uiManager.SlotCards[7].sprite = DeckFace;
            uiManager.SlotCards[7].color = Color.black;
            uiManager.SlotCards[11].sprite = DeckFace;
            uiManager.SlotCards[11].color = Color.black;
            uiManager.SlotCards[15].sprite = DeckFace;
            uiManager.SlotCards[15].color = Color.black;
            uiManager.SlotCards[0].sprite = DeckFace;
            uiManager.SlotCards[0].color = Color.black;
            uiManager.SlotCards[1].sprite = DeckFace;
            uiManager.SlotCards[1].color = Color.black;
            uiManager.SlotCards[2].sprite = DeckFace;
            uiManager.SlotCards[2].color = Color.black;
            DeckFace = null;

            // The same seven slots are unflagged.
            uiManager.SlotFilled[3] = false;
            uiManager.SlotFilled[7] = false;
            uiManager.SlotFilled[11] = false;
            uiManager.SlotFilled[15] = false;
            uiManager.SlotFilled[0] = false;
            uiManager.SlotFilled[1] = false;
            uiManager.SlotFilled[2] = false;

            // Two hits: Totals goes up by 2.
            uiManager.Totals += 2;

            // One EqualSound for both lines.
            AudioSource.PlayClipAtPoint(EqualSound, Camera.main.transform.position, 1f);


            // Example: column 3 holds 3, 6, 6, 6 and row 0 holds 6, 6, 6, 3. Both 21s drop to 0.
            uiManager.Scores[3] -= ValueOfCard[3];
            uiManager.Scores[3] -= ValueOfCard[7];
            uiManager.Scores[3] -= ValueOfCard[11];
            uiManager.Scores[3] -= ValueOfCard[15];
            uiManager.Scores[4] -= ValueOfCard[0];
            uiManager.Scores[4] -= ValueOfCard[1];
            uiManager.Scores[4] -= ValueOfCard[2];
            uiManager.Scores[4] -= ValueOfCard[3];



            // Scores[5], Scores[6] and Scores[7] lose slots 7, 11, 15 (6 each), and Scores[0],
            // Scores[1] and Scores[2] lose slots 0, 1, 2 (6 each).
            uiManager.Scores[5] -= ValueOfCard[7];
            uiManager.Scores[6] -= ValueOfCard[11];
            uiManager.Scores[7] -= ValueOfCard[15];
            uiManager.Scores[0] -= ValueOfCard[0];
            uiManager.Scores[1] -= ValueOfCard[1];
            uiManager.Scores[2] -= ValueOfCard[2];

            // Zeroed after the subtractions.
            ValueOfCard[3] = 0;
            ValueOfCard[7] = 0;
            ValueOfCard[11] = 0;
            ValueOfCard[15] = 0;
            ValueOfCard[0] = 0;
            ValueOfCard[1] = 0;
            ValueOfCard[2] = 0;
        }

        // Column 3 is at 21 and row 0 is over: one hit and one bust.
        if (uiManager.Scores[3] == 21 && uiManager.Scores[4] > 21)
        {



            DeckFace = uiManager.Source;
            uiManager.FaceCard.sprite = DeckFace;

            // Slots 3, 7, 11, 15, 0, 1, 2.
            uiManager.SlotCards[3].sprite = DeckFace;
            uiManager.SlotCards[3].color = Color.black;
            uiManager.SlotCards[7].sprite = DeckFace;
            uiManager.SlotCards[7].color = Color.black;
            uiManager.SlotCards[11].sprite = DeckFace;
            uiManager.SlotCards[11].color = Color.black;
            uiManager.SlotCards[15].sprite = DeckFace;
            uiManager.SlotCards[15].color = Color.black;
            uiManager.SlotCards[0].sprite = DeckFace;
            uiManager.SlotCards[0].color = Color.black;
            uiManager.SlotCards[1].sprite = DeckFace;
            uiManager.SlotCards[1].color = Color.black;
            uiManager.SlotCards[2].sprite = DeckFace;
            uiManager.SlotCards[2].color = Color.black;
            DeckFace = null;

            // The same seven flags are cleared.
            uiManager.SlotFilled[3] = false;
            uiManager.SlotFilled[7] = false;
            uiManager.SlotFilled[11] = false;
            uiManager.SlotFilled[15] = false;
            uiManager.SlotFilled[1] = false;
            uiManager.SlotFilled[2] = false;
            uiManager.SlotFilled[0] = false;

            // Totals goes up by 1.
            uiManager.Totals += 1;

            AudioSource.PlayClipAtPoint(EqualSound, Camera.main.transform.position, 1f);

            // Busts goes up by 1. Both sounds play in the same frame.
            uiManager.Busts += 1;
            AudioSource.PlayClipAtPoint(BustSound, Camera.main.transform.position, 1f);

            // Example: column 3 holds 10, 1, 10, 0 (21) and row 0 holds 8, 8, 0, 10 (26). Both end
            // at 0.
            uiManager.Scores[3] -= ValueOfCard[3];
            uiManager.Scores[3] -= ValueOfCard[7];
            uiManager.Scores[3] -= ValueOfCard[11];
            uiManager.Scores[3] -= ValueOfCard[15];
            uiManager.Scores[4] -= ValueOfCard[0];
            uiManager.Scores[4] -= ValueOfCard[1];
            uiManager.Scores[4] -= ValueOfCard[2];
            uiManager.Scores[4] -= ValueOfCard[3];



            // Scores[5] loses 1, Scores[6] loses 10, Scores[7] loses 0, Scores[0] loses 8,
            // Scores[1] loses 8 and Scores[2] loses 0.
            uiManager.Scores[5] -= ValueOfCard[7];
            uiManager.Scores[6] -= ValueOfCard[11];
            uiManager.Scores[7] -= ValueOfCard[15];
            uiManager.Scores[0] -= ValueOfCard[0];
            uiManager.Scores[1] -= ValueOfCard[1];
            uiManager.Scores[2] -= ValueOfCard[2];

            // The values are cleared last.
            ValueOfCard[3] = 0;
            ValueOfCard[7] = 0;
            ValueOfCard[11] = 0;
            ValueOfCard[15] = 0;
            ValueOfCard[0] = 0;
            ValueOfCard[1] = 0;
            ValueOfCard[2] = 0;
        }


        // Row 0 is at 21 and column 3 is over.
        if (uiManager.Scores[3] > 21 && uiManager.Scores[4] == 21)
        {
            DeckFace = uiManager.Source;
            uiManager.FaceCard.sprite = DeckFace;

            // Slots 3, 7, 11, 15 and 0, 1, 2.
            uiManager.SlotCards[3].sprite = DeckFace;
            uiManager.SlotCards[3].color = Color.black;
            uiManager.SlotCards[7].sprite = DeckFace;
            uiManager.SlotCards[7].color = Color.black;
            uiManager.SlotCards[11].sprite = DeckFace;
            uiManager.SlotCards[11].color = Color.black;
            uiManager.SlotCards[15].sprite = DeckFace;
            uiManager.SlotCards[15].color = Color.black;
            uiManager.SlotCards[0].sprite = DeckFace;
            uiManager.SlotCards[0].color = Color.black;
            uiManager.SlotCards[1].sprite = DeckFace;
            uiManager.SlotCards[1].color = Color.black;
            uiManager.SlotCards[2].sprite = DeckFace;
            uiManager.SlotCards[2].color = Color.black;
            DeckFace = null;

            uiManager.SlotFilled[3] = false;
            uiManager.SlotFilled[7] = false;
            uiManager.SlotFilled[11] = false;
            uiManager.SlotFilled[15] = false;
            uiManager.SlotFilled[0] = false;
            uiManager.SlotFilled[1] = false;
            uiManager.SlotFilled[2] = false;

            // Totals goes up by 1 for the row.
            uiManager.Totals += 1;

            AudioSource.PlayClipAtPoint(EqualSound, Camera.main.transform.position, 1f);

            // Busts goes up by 1 for the column.
            uiManager.Busts += 1;
            AudioSource.PlayClipAtPoint(BustSound, Camera.main.transform.position, 1f);

            // Example: column 3 holds 4, 9, 9, 1 (23) and row 0 holds 7, 6, 4, 4 (21). Both reach
            // 0.
            uiManager.Scores[3] -= ValueOfCard[3];
            uiManager.Scores[3] -= ValueOfCard[7];
            uiManager.Scores[3] -= ValueOfCard[11];
            uiManager.Scores[3] -= ValueOfCard[15];
            uiManager.Scores[4] -= ValueOfCard[0];
            uiManager.Scores[4] -= ValueOfCard[1];
            uiManager.Scores[4] -= ValueOfCard[2];
            uiManager.Scores[4] -= ValueOfCard[3];



            // Scores[5] loses 9, Scores[6] loses 9, Scores[7] loses 1, Scores[0] loses 7,
            // Scores[1] loses 6 and Scores[2] loses 4.
            uiManager.Scores[5] -= ValueOfCard[7];
            uiManager.Scores[6] -= ValueOfCard[11];
            uiManager.Scores[7] -= ValueOfCard[15];
            uiManager.Scores[0] -= ValueOfCard[0];
            uiManager.Scores[1] -= ValueOfCard[1];
            uiManager.Scores[2] -= ValueOfCard[2];

            // Zeroed after use.
            ValueOfCard[3] = 0;
            ValueOfCard[7] = 0;
            ValueOfCard[11] = 0;
            ValueOfCard[15] = 0;
            ValueOfCard[0] = 0;
            ValueOfCard[1] = 0;
            ValueOfCard[2] = 0;
        }
        // Column 3 and row 0 are both over 21.
        if (uiManager.Scores[3] > 21 && uiManager.Scores[4] > 21)
        {


            DeckFace = uiManager.Source;
            uiManager.FaceCard.sprite = DeckFace;

            // Slots 3, 7, 11, 15, 0, 1, 2.
            uiManager.SlotCards[3].sprite = DeckFace;
            uiManager.SlotCards[3].color = Color.black;
            uiManager.SlotCards[7].sprite = DeckFace;
            uiManager.SlotCards[7].color = Color.black;
            uiManager.SlotCards[11].sprite = DeckFace;
            uiManager.SlotCards[11].color = Color.black;
            uiManager.SlotCards[15].sprite = DeckFace;
            uiManager.SlotCards[15].color = Color.black;
            uiManager.SlotCards[0].sprite = DeckFace;
            uiManager.SlotCards[0].color = Color.black;
            uiManager.SlotCards[1].sprite = DeckFace;
            uiManager.SlotCards[1].color = Color.black;
            uiManager.SlotCards[2].sprite = DeckFace;
            uiManager.SlotCards[2].color = Color.black;
            DeckFace = null;

            uiManager.SlotFilled[3] = false;
            uiManager.SlotFilled[7] = false;
            uiManager.SlotFilled[11] = false;
            uiManager.SlotFilled[15] = false;
            uiManager.SlotFilled[0] = false;
            uiManager.SlotFilled[1] = false;
            uiManager.SlotFilled[2] = false;


            // Busts goes up by 2.
            uiManager.Busts += 2;


            // One BustSound.
            AudioSource.PlayClipAtPoint(BustSound, Camera.main.transform.position, 1f);

            // Example: column 3 holds 9, 9, 9, 1 (28) and row 0 holds 5, 5, 5, 9 (24). Both end at
            // 0.
            uiManager.Scores[3] -= ValueOfCard[3];
            uiManager.Scores[3] -= ValueOfCard[7];
            uiManager.Scores[3] -= ValueOfCard[11];
            uiManager.Scores[3] -= ValueOfCard[15];
            uiManager.Scores[4] -= ValueOfCard[0];
            uiManager.Scores[4] -= ValueOfCard[1];
            uiManager.Scores[4] -= ValueOfCard[2];
            uiManager.Scores[4] -= ValueOfCard[3];

            // Scores[5] loses 9, Scores[6] loses 9, Scores[7] loses 1, Scores[0] loses 5,
            // Scores[1] loses 5 and Scores[2] loses 5.
            uiManager.Scores[5] -= ValueOfCard[7];
            uiManager.Scores[6] -= ValueOfCard[11];
            uiManager.Scores[7] -= ValueOfCard[15];
            uiManager.Scores[0] -= ValueOfCard[0];
            uiManager.Scores[1] -= ValueOfCard[1];
            uiManager.Scores[2] -= ValueOfCard[2];

            // The values are cleared last.
            ValueOfCard[3] = 0;
            ValueOfCard[7] = 0;
            ValueOfCard[11] = 0;
            ValueOfCard[15] = 0;
            ValueOfCard[0] = 0;
            ValueOfCard[1] = 0;
            ValueOfCard[2] = 0;
        }



        // The row-1 pairs start here: row 1 is Scores[5] over slots 4 to 7. Column 0 and row 1 are
        // both at 21, sharing slot 4. A row-0 pair above may already have lowered either total, so
        // this test sees the updated values.
        if (uiManager.Scores[0] == 21 && uiManager.Scores[5] == 21)
        {


            // Source is loaded for the face card and the seven slots.
            DeckFace = uiManager.Source;
            uiManager.FaceCard.sprite = DeckFace;

            // Column 0 (0, 4, 8, 12) plus slots 5, 6 and 7 of row 1. Slot 4 is listed once.
            uiManager.SlotCards[0].sprite = DeckFace;
            uiManager.SlotCards[0].color = Color.black;
            uiManager.SlotCards[4].sprite = DeckFace;
            uiManager.SlotCards[4].color = Color.black;
            uiManager.SlotCards[8].sprite = DeckFace;
            uiManager.SlotCards[8].color = Color.black;
            uiManager.SlotCards[12].sprite = DeckFace;
            uiManager.SlotCards[12].color = Color.black;
            uiManager.SlotCards[5].sprite = DeckFace;
            uiManager.SlotCards[5].color = Color.black;
            uiManager.SlotCards[6].sprite = DeckFace;
            uiManager.SlotCards[6].color = Color.black;
            uiManager.SlotCards[7].sprite = DeckFace;
            uiManager.SlotCards[7].color = Color.black;
            DeckFace = null;

            // The same seven flags, starting from slot 4.
            uiManager.SlotFilled[4] = false;
            uiManager.SlotFilled[8] = false;
            uiManager.SlotFilled[12] = false;
            uiManager.SlotFilled[0] = false;
            uiManager.SlotFilled[5] = false;
            uiManager.SlotFilled[6] = false;
            uiManager.SlotFilled[7] = false;


            // Totals goes up by 2.
            uiManager.Totals += 2;
            // A single EqualSound.
            AudioSource.PlayClipAtPoint(EqualSound, Camera.main.transform.position, 1f);


            // In these row-1 pairs the eight own-line subtractions come first and the six crossing
            // ones follow straight after. Example: column 0 holds 6, 7, 8, 0 and row 1 holds 7, 4,
            // 5, 5. Scores[0] and Scores[5] both go from 21 to 0.
            uiManager.Scores[0] -= ValueOfCard[0];
            uiManager.Scores[0] -= ValueOfCard[4];
            uiManager.Scores[0] -= ValueOfCard[8];
            uiManager.Scores[0] -= ValueOfCard[12];
            uiManager.Scores[5] -= ValueOfCard[4];
            uiManager.Scores[5] -= ValueOfCard[5];
            uiManager.Scores[5] -= ValueOfCard[6];
            uiManager.Scores[5] -= ValueOfCard[7];
            // Slot 0 leaves row 0, slot 8 row 2, slot 12 row 3, and slots 6, 5, 7 leave columns 2,
            // 1, 3. With the example: Scores[4] loses 6, Scores[6] loses 8, Scores[7] loses 0,
            // Scores[2] loses 5, Scores[1] loses 4 and Scores[3] loses 5.
            uiManager.Scores[4] -= ValueOfCard[0];
            uiManager.Scores[6] -= ValueOfCard[8];
            uiManager.Scores[7] -= ValueOfCard[12];
            uiManager.Scores[2] -= ValueOfCard[6];
            uiManager.Scores[1] -= ValueOfCard[5];
            uiManager.Scores[3] -= ValueOfCard[7];

            // Zeroed after all fourteen subtractions.
            ValueOfCard[4] = 0;
            ValueOfCard[8] = 0;
            ValueOfCard[12] = 0;
            ValueOfCard[0] = 0;
            ValueOfCard[5] = 0;
            ValueOfCard[6] = 0;
            ValueOfCard[7] = 0;


        }


        // Column 0 is at 21 and row 1 is over.
        if (uiManager.Scores[0] == 21 && uiManager.Scores[5] > 21)
        {



            DeckFace = uiManager.Source;
            uiManager.FaceCard.sprite = DeckFace;

            // Slots 0, 4, 8, 12, 5, 6, 7.
            uiManager.SlotCards[0].sprite = DeckFace;
            uiManager.SlotCards[0].color = Color.black;
            uiManager.SlotCards[4].sprite = DeckFace;
            uiManager.SlotCards[4].color = Color.black;
            uiManager.SlotCards[8].sprite = DeckFace;
            uiManager.SlotCards[8].color = Color.black;
            uiManager.SlotCards[12].sprite = DeckFace;
            uiManager.SlotCards[12].color = Color.black;
            uiManager.SlotCards[5].sprite = DeckFace;
            uiManager.SlotCards[5].color = Color.black;
            uiManager.SlotCards[6].sprite = DeckFace;
            uiManager.SlotCards[6].color = Color.black;
            uiManager.SlotCards[7].sprite = DeckFace;
            uiManager.SlotCards[7].color = Color.black;
            DeckFace = null;

            // The same seven flags, in a different order.
            uiManager.SlotFilled[0] = false;
            uiManager.SlotFilled[4] = false;
            uiManager.SlotFilled[8] = false;
            uiManager.SlotFilled[12] = false;
            uiManager.SlotFilled[7] = false;
            uiManager.SlotFilled[5] = false;
            uiManager.SlotFilled[6] = false;

            // Totals goes up by 1.
            uiManager.Totals += 1;

            AudioSource.PlayClipAtPoint(EqualSound, Camera.main.transform.position, 1f);

            // Busts goes up by 1, with overlapping clips.
            uiManager.Busts += 1;
            AudioSource.PlayClipAtPoint(BustSound, Camera.main.transform.position, 1f);

            // Example: column 0 holds 5, 10, 6, 0 (21) and row 1 holds 10, 10, 3, 2 (25). Both
            // become 0.
            uiManager.Scores[0] -= ValueOfCard[0];
            uiManager.Scores[0] -= ValueOfCard[4];
            uiManager.Scores[0] -= ValueOfCard[8];
            uiManager.Scores[0] -= ValueOfCard[12];
            uiManager.Scores[5] -= ValueOfCard[4];
            uiManager.Scores[5] -= ValueOfCard[5];
            uiManager.Scores[5] -= ValueOfCard[6];
            uiManager.Scores[5] -= ValueOfCard[7];
            // Scores[4] loses 5, Scores[6] loses 6, Scores[7] loses 0, Scores[2] loses 3,
            // Scores[1] loses 10 and Scores[3] loses 2.
            uiManager.Scores[4] -= ValueOfCard[0];
            uiManager.Scores[6] -= ValueOfCard[8];
            uiManager.Scores[7] -= ValueOfCard[12];
            uiManager.Scores[2] -= ValueOfCard[6];
            uiManager.Scores[1] -= ValueOfCard[5];
            uiManager.Scores[3] -= ValueOfCard[7];

            // The values are cleared last.
            ValueOfCard[4] = 0;
            ValueOfCard[8] = 0;
            ValueOfCard[12] = 0;
            ValueOfCard[0] = 0;
            ValueOfCard[5] = 0;
            ValueOfCard[6] = 0;
            ValueOfCard[7] = 0;
        }


        // Row 1 is at 21 and column 0 is over.
        if (uiManager.Scores[0] > 21 && uiManager.Scores[5] == 21)
        {
            DeckFace = uiManager.Source;
            uiManager.FaceCard.sprite = DeckFace;

            // Slots 0, 4, 8, 12 and 5, 6, 7.
            uiManager.SlotCards[0].sprite = DeckFace;
            uiManager.SlotCards[0].color = Color.black;
            uiManager.SlotCards[4].sprite = DeckFace;
            uiManager.SlotCards[4].color = Color.black;
            uiManager.SlotCards[8].sprite = DeckFace;
            uiManager.SlotCards[8].color = Color.black;
            uiManager.SlotCards[12].sprite = DeckFace;
            uiManager.SlotCards[12].color = Color.black;
            uiManager.SlotCards[5].sprite = DeckFace;
            uiManager.SlotCards[5].color = Color.black;
            uiManager.SlotCards[6].sprite = DeckFace;
            uiManager.SlotCards[6].color = Color.black;
            uiManager.SlotCards[7].sprite = DeckFace;
            uiManager.SlotCards[7].color = Color.black;
            DeckFace = null;

            uiManager.SlotFilled[0] = false;
            uiManager.SlotFilled[4] = false;
            uiManager.SlotFilled[8] = false;
            uiManager.SlotFilled[12] = false;
            uiManager.SlotFilled[5] = false;
            uiManager.SlotFilled[6] = false;
            uiManager.SlotFilled[7] = false;


            // Totals goes up by 1 for row 1.
            uiManager.Totals += 1;

            AudioSource.PlayClipAtPoint(EqualSound, Camera.main.transform.position, 1f);

            // Busts goes up by 1 for column 0.
            uiManager.Busts += 1;
            AudioSource.PlayClipAtPoint(BustSound, Camera.main.transform.position, 1f);

            // Example: column 0 holds 8, 3, 8, 4 (23) and row 1 holds 3, 9, 9, 0 (21). Both reach
            // 0.
            uiManager.Scores[0] -= ValueOfCard[0];
            uiManager.Scores[0] -= ValueOfCard[4];
            uiManager.Scores[0] -= ValueOfCard[8];
            uiManager.Scores[0] -= ValueOfCard[12];
            uiManager.Scores[5] -= ValueOfCard[4];
            uiManager.Scores[5] -= ValueOfCard[5];
            uiManager.Scores[5] -= ValueOfCard[6];
            uiManager.Scores[5] -= ValueOfCard[7];
            // Scores[4] loses 8, Scores[6] loses 8, Scores[7] loses 4, Scores[2] loses 9,
            // Scores[1] loses 9 and Scores[3] loses 0.
            uiManager.Scores[4] -= ValueOfCard[0];
            uiManager.Scores[6] -= ValueOfCard[8];
            uiManager.Scores[7] -= ValueOfCard[12];
            uiManager.Scores[2] -= ValueOfCard[6];
            uiManager.Scores[1] -= ValueOfCard[5];
            uiManager.Scores[3] -= ValueOfCard[7];

            // Zeroed after use.
            ValueOfCard[4] = 0;
            ValueOfCard[8] = 0;
            ValueOfCard[12] = 0;
            ValueOfCard[0] = 0;
            ValueOfCard[5] = 0;
            ValueOfCard[6] = 0;
            ValueOfCard[7] = 0;
        }
        // Column 0 and row 1 are both over 21.
        if (uiManager.Scores[0] > 21 && uiManager.Scores[5] > 21)
        {


            DeckFace = uiManager.Source;
            uiManager.FaceCard.sprite = DeckFace;

            // Slots 0, 4, 8, 12, 5, 6, 7.
            uiManager.SlotCards[0].sprite = DeckFace;
            uiManager.SlotCards[0].color = Color.black;
            uiManager.SlotCards[4].sprite = DeckFace;
            uiManager.SlotCards[4].color = Color.black;
            uiManager.SlotCards[8].sprite = DeckFace;
            uiManager.SlotCards[8].color = Color.black;
            uiManager.SlotCards[12].sprite = DeckFace;
            uiManager.SlotCards[12].color = Color.black;
            uiManager.SlotCards[5].sprite = DeckFace;
            uiManager.SlotCards[5].color = Color.black;
            uiManager.SlotCards[6].sprite = DeckFace;
            uiManager.SlotCards[6].color = Color.black;
            uiManager.SlotCards[7].sprite = DeckFace;
            uiManager.SlotCards[7].color = Color.black;
            DeckFace = null;

            uiManager.SlotFilled[0] = false;
            uiManager.SlotFilled[4] = false;
            uiManager.SlotFilled[8] = false;
            uiManager.SlotFilled[12] = false;
            uiManager.SlotFilled[5] = false;
            uiManager.SlotFilled[6] = false;
            uiManager.SlotFilled[7] = false;


            // Busts goes up by 2.
            uiManager.Busts += 2;


            // BustSound plays once.
            AudioSource.PlayClipAtPoint(BustSound, Camera.main.transform.position, 1f);

            // Example: column 0 holds 10, 10, 10, 0 (30) and row 1 holds 10, 5, 5, 5 (25). Both
            // drop to 0.
            uiManager.Scores[0] -= ValueOfCard[0];
            uiManager.Scores[0] -= ValueOfCard[4];
            uiManager.Scores[0] -= ValueOfCard[8];
            uiManager.Scores[0] -= ValueOfCard[12];
            uiManager.Scores[5] -= ValueOfCard[4];
            uiManager.Scores[5] -= ValueOfCard[5];
            uiManager.Scores[5] -= ValueOfCard[6];
            uiManager.Scores[5] -= ValueOfCard[7];
            // Scores[4] loses 10, Scores[6] loses 10, Scores[7] loses 0, Scores[2] loses 5,
            // Scores[1] loses 5 and Scores[3] loses 5.
            uiManager.Scores[4] -= ValueOfCard[0];
            uiManager.Scores[6] -= ValueOfCard[8];
            uiManager.Scores[7] -= ValueOfCard[12];
            uiManager.Scores[2] -= ValueOfCard[6];
            uiManager.Scores[1] -= ValueOfCard[5];
            uiManager.Scores[3] -= ValueOfCard[7];

            // The values are cleared last.
            ValueOfCard[4] = 0;
            ValueOfCard[8] = 0;
            ValueOfCard[12] = 0;
            ValueOfCard[0] = 0;
            ValueOfCard[5] = 0;
            ValueOfCard[6] = 0;
            ValueOfCard[7] = 0;
        }



        // Column 1 and row 1 are both at 21, sharing slot 5.
        if (uiManager.Scores[1] == 21 && uiManager.Scores[5] == 21)
        {


            DeckFace = uiManager.Source;
            uiManager.FaceCard.sprite = DeckFace;

            // Slots 1, 5, 9, 13, then 4, 6 and 7 of row 1.
            uiManager.SlotCards[1].sprite = DeckFace;
            uiManager.SlotCards[1].color = Color.black;
            uiManager.SlotCards[5].sprite = DeckFace;
            uiManager.SlotCards[5].color = Color.black;
            uiManager.SlotCards[9].sprite = DeckFace;
            uiManager.SlotCards[9].color = Color.black;
            uiManager.SlotCards[13].sprite = DeckFace;
            uiManager.SlotCards[13].color = Color.black;
            uiManager.SlotCards[4].sprite = DeckFace;
            uiManager.SlotCards[4].color = Color.black;
            uiManager.SlotCards[6].sprite = DeckFace;
            uiManager.SlotCards[6].color = Color.black;
            uiManager.SlotCards[7].sprite = DeckFace;
            uiManager.SlotCards[7].color = Color.black;
            DeckFace = null;

            // The same seven flags.
            uiManager.SlotFilled[1] = false;
            uiManager.SlotFilled[5] = false;
            uiManager.SlotFilled[9] = false;
            uiManager.SlotFilled[13] = false;
            uiManager.SlotFilled[4] = false;
            uiManager.SlotFilled[6] = false;
            uiManager.SlotFilled[7] = false;

            // Totals goes up by 2.
            uiManager.Totals += 2;
            AudioSource.PlayClipAtPoint(EqualSound, Camera.main.transform.position, 1f);


            // Example: column 1 holds 4, 9, 8, 0 and row 1 holds 3, 9, 6, 3. Both 21s go to 0, and
            // slot 5's 9 is taken once from each.
            uiManager.Scores[1] -= ValueOfCard[1];
            uiManager.Scores[1] -= ValueOfCard[5];
            uiManager.Scores[1] -= ValueOfCard[9];
            uiManager.Scores[1] -= ValueOfCard[13];
            uiManager.Scores[5] -= ValueOfCard[4];
            uiManager.Scores[5] -= ValueOfCard[5];
            uiManager.Scores[5] -= ValueOfCard[6];
            uiManager.Scores[5] -= ValueOfCard[7];
            // Scores[4] loses 4, Scores[6] loses 8, Scores[7] loses 0, Scores[2] loses 6,
            // Scores[0] loses 3 and Scores[3] loses 3.
            uiManager.Scores[4] -= ValueOfCard[1];
            uiManager.Scores[6] -= ValueOfCard[9];
            uiManager.Scores[7] -= ValueOfCard[13];
            uiManager.Scores[2] -= ValueOfCard[6];
            uiManager.Scores[0] -= ValueOfCard[4];
            uiManager.Scores[3] -= ValueOfCard[7];

            // Zeroed after the subtractions.
            ValueOfCard[1] = 0;
            ValueOfCard[5] = 0;
            ValueOfCard[9] = 0;
            ValueOfCard[13] = 0;
            ValueOfCard[4] = 0;
            ValueOfCard[6] = 0;
            ValueOfCard[7] = 0;
        }

        // Column 1 is at 21 and row 1 is over.
        if (uiManager.Scores[1] == 21 && uiManager.Scores[5] > 21)
        {



            DeckFace = uiManager.Source;
            uiManager.FaceCard.sprite = DeckFace;

            // Slots 1, 5, 9, 13, 4, 6, 7.
            uiManager.SlotCards[1].sprite = DeckFace;
            uiManager.SlotCards[1].color = Color.black;
            uiManager.SlotCards[5].sprite = DeckFace;
            uiManager.SlotCards[5].color = Color.black;
            uiManager.SlotCards[9].sprite = DeckFace;
            uiManager.SlotCards[9].color = Color.black;
            uiManager.SlotCards[13].sprite = DeckFace;
            uiManager.SlotCards[13].color = Color.black;
            uiManager.SlotCards[4].sprite = DeckFace;
            uiManager.SlotCards[4].color = Color.black;
            uiManager.SlotCards[6].sprite = DeckFace;
            uiManager.SlotCards[6].color = Color.black;
            uiManager.SlotCards[7].sprite = DeckFace;
            uiManager.SlotCards[7].color = Color.black;
            DeckFace = null;

            uiManager.SlotFilled[1] = false;
            uiManager.SlotFilled[5] = false;
            uiManager.SlotFilled[9] = false;
            uiManager.SlotFilled[13] = false;
            uiManager.SlotFilled[7] = false;
            uiManager.SlotFilled[4] = false;
            uiManager.SlotFilled[6] = false;

            // Totals goes up by 1.
            uiManager.Totals += 1;

            AudioSource.PlayClipAtPoint(EqualSound, Camera.main.transform.position, 1f);

            // Busts goes up by 1.
            uiManager.Busts += 1;
            AudioSource.PlayClipAtPoint(BustSound, Camera.main.transform.position, 1f);

            // Example: column 1 holds 6, 6, 9, 0 (21) and row 1 holds 10, 6, 10, 0 (26). Both end
            // at 0.
            uiManager.Scores[1] -= ValueOfCard[1];
            uiManager.Scores[1] -= ValueOfCard[5];
            uiManager.Scores[1] -= ValueOfCard[9];
            uiManager.Scores[1] -= ValueOfCard[13];
            uiManager.Scores[5] -= ValueOfCard[4];
            uiManager.Scores[5] -= ValueOfCard[5];
            uiManager.Scores[5] -= ValueOfCard[6];
            uiManager.Scores[5] -= ValueOfCard[7];
            // Scores[4] loses 6, Scores[6] loses 9, Scores[7] loses 0, Scores[2] loses 10,
            // Scores[0] loses 10 and Scores[3] loses 0.
            uiManager.Scores[4] -= ValueOfCard[1];
            uiManager.Scores[6] -= ValueOfCard[9];
            uiManager.Scores[7] -= ValueOfCard[13];
            uiManager.Scores[2] -= ValueOfCard[6];
            uiManager.Scores[0] -= ValueOfCard[4];
            uiManager.Scores[3] -= ValueOfCard[7];

            // The values are cleared last.
            ValueOfCard[1] = 0;
            ValueOfCard[5] = 0;
            ValueOfCard[9] = 0;
            ValueOfCard[13] = 0;
            ValueOfCard[4] = 0;
            ValueOfCard[6] = 0;
            ValueOfCard[7] = 0;
        }


        // Row 1 is at 21 and column 1 is over.
        if (uiManager.Scores[1] > 21 && uiManager.Scores[5] == 21)
        {
            DeckFace = uiManager.Source;
            uiManager.FaceCard.sprite = DeckFace;

            // Slots 1, 5, 9, 13 and 4, 6, 7.
            uiManager.SlotCards[1].sprite = DeckFace;
            uiManager.SlotCards[1].color = Color.black;
            uiManager.SlotCards[5].sprite = DeckFace;
            uiManager.SlotCards[5].color = Color.black;
            uiManager.SlotCards[9].sprite = DeckFace;
            uiManager.SlotCards[9].color = Color.black;
            uiManager.SlotCards[13].sprite = DeckFace;
            uiManager.SlotCards[13].color = Color.black;
            uiManager.SlotCards[4].sprite = DeckFace;
            uiManager.SlotCards[4].color = Color.black;
            uiManager.SlotCards[6].sprite = DeckFace;
            uiManager.SlotCards[6].color = Color.black;
            uiManager.SlotCards[7].sprite = DeckFace;
            uiManager.SlotCards[7].color = Color.black;
            DeckFace = null;

            uiManager.SlotFilled[1] = false;
            uiManager.SlotFilled[5] = false;
            uiManager.SlotFilled[9] = false;
            uiManager.SlotFilled[13] = false;
            uiManager.SlotFilled[4] = false;
            uiManager.SlotFilled[6] = false;
            uiManager.SlotFilled[7] = false;

            // Totals goes up by 1 for the row.
            uiManager.Totals += 1;

            AudioSource.PlayClipAtPoint(EqualSound, Camera.main.transform.position, 1f);

            // Busts goes up by 1 for the column.
            uiManager.Busts += 1;
            AudioSource.PlayClipAtPoint(BustSound, Camera.main.transform.position, 1f);

            // Example: column 1 holds 9, 4, 9, 2 (24) and row 1 holds 5, 4, 7, 5 (21). Both go to
            // 0.
            uiManager.Scores[1] -= ValueOfCard[1];
            uiManager.Scores[1] -= ValueOfCard[5];
            uiManager.Scores[1] -= ValueOfCard[9];
            uiManager.Scores[1] -= ValueOfCard[13];
            uiManager.Scores[5] -= ValueOfCard[4];
            uiManager.Scores[5] -= ValueOfCard[5];
            uiManager.Scores[5] -= ValueOfCard[6];
            uiManager.Scores[5] -= ValueOfCard[7];
            // Scores[4] loses 9, Scores[6] loses 9, Scores[7] loses 2, Scores[2] loses 7,
            // Scores[0] loses 5 and Scores[3] loses 5.
            uiManager.Scores[4] -= ValueOfCard[1];
            uiManager.Scores[6] -= ValueOfCard[9];
            uiManager.Scores[7] -= ValueOfCard[13];
            uiManager.Scores[2] -= ValueOfCard[6];
            uiManager.Scores[0] -= ValueOfCard[4];
            uiManager.Scores[3] -= ValueOfCard[7];

            // Zeroed after use.
            ValueOfCard[1] = 0;
            ValueOfCard[5] = 0;
            ValueOfCard[9] = 0;
            ValueOfCard[13] = 0;
            ValueOfCard[4] = 0;
            ValueOfCard[6] = 0;
            ValueOfCard[7] = 0;
        }
        // Column 1 and row 1 are both over 21.
        if (uiManager.Scores[1] > 21 && uiManager.Scores[5] > 21)
        {


            DeckFace = uiManager.Source;
            uiManager.FaceCard.sprite = DeckFace;

            // Slots 1, 5, 9, 13, 4, 6, 7.
            uiManager.SlotCards[1].sprite = DeckFace;
            uiManager.SlotCards[1].color = Color.black;
            uiManager.SlotCards[5].sprite = DeckFace;
            uiManager.SlotCards[5].color = Color.black;
            uiManager.SlotCards[9].sprite = DeckFace;
            uiManager.SlotCards[9].color = Color.black;
            uiManager.SlotCards[13].sprite = DeckFace;
            uiManager.SlotCards[13].color = Color.black;
            uiManager.SlotCards[4].sprite = DeckFace;
            uiManager.SlotCards[4].color = Color.black;
            uiManager.SlotCards[6].sprite = DeckFace;
            uiManager.SlotCards[6].color = Color.black;
            uiManager.SlotCards[7].sprite = DeckFace;
            uiManager.SlotCards[7].color = Color.black;
            DeckFace = null;

            uiManager.SlotFilled[1] = false;
            uiManager.SlotFilled[5] = false;
            uiManager.SlotFilled[9] = false;
            uiManager.SlotFilled[13] = false;
            uiManager.SlotFilled[4] = false;
            uiManager.SlotFilled[6] = false;
            uiManager.SlotFilled[7] = false;


            // Busts goes up by 2.
            uiManager.Busts += 2;


            // One clip for both busts.
            AudioSource.PlayClipAtPoint(BustSound, Camera.main.transform.position, 1f);

            // Example: column 1 holds 7, 9, 7, 0 (23) and row 1 holds 4, 9, 4, 6 (23). Both reach
            // 0.
            uiManager.Scores[1] -= ValueOfCard[1];
            uiManager.Scores[1] -= ValueOfCard[5];
            uiManager.Scores[1] -= ValueOfCard[9];
            uiManager.Scores[1] -= ValueOfCard[13];
            uiManager.Scores[5] -= ValueOfCard[4];
            uiManager.Scores[5] -= ValueOfCard[5];
            uiManager.Scores[5] -= ValueOfCard[6];
            uiManager.Scores[5] -= ValueOfCard[7];
            // Scores[4] loses 7, Scores[6] loses 7, Scores[7] loses 0, Scores[2] loses 4,
            // Scores[0] loses 4 and Scores[3] loses 6.
            uiManager.Scores[4] -= ValueOfCard[1];
            uiManager.Scores[6] -= ValueOfCard[9];
            uiManager.Scores[7] -= ValueOfCard[13];
            uiManager.Scores[2] -= ValueOfCard[6];
            uiManager.Scores[0] -= ValueOfCard[4];
            uiManager.Scores[3] -= ValueOfCard[7];

            // The values are cleared last.
            ValueOfCard[1] = 0;
            ValueOfCard[5] = 0;
            ValueOfCard[9] = 0;
            ValueOfCard[13] = 0;
            ValueOfCard[4] = 0;
            ValueOfCard[6] = 0;
            ValueOfCard[7] = 0;
        }



        // Column 2 and row 1 are both at 21, sharing slot 6.
        if (uiManager.Scores[2] == 21 && uiManager.Scores[5] == 21)
        {


            DeckFace = uiManager.Source;
            uiManager.FaceCard.sprite = DeckFace;

            // Slots 2, 6, 10, 14 and 4, 5, 7.
            uiManager.SlotCards[2].sprite = DeckFace;
            uiManager.SlotCards[2].color = Color.black;
            uiManager.SlotCards[6].sprite = DeckFace;
            uiManager.SlotCards[6].color = Color.black;
            uiManager.SlotCards[10].sprite = DeckFace;
            uiManager.SlotCards[10].color = Color.black;
            uiManager.SlotCards[14].sprite = DeckFace;
            uiManager.SlotCards[14].color = Color.black;
            uiManager.SlotCards[4].sprite = DeckFace;
            uiManager.SlotCards[4].color = Color.black;
            uiManager.SlotCards[5].sprite = DeckFace;
            uiManager.SlotCards[5].color = Color.black;
            uiManager.SlotCards[7].sprite = DeckFace;
            uiManager.SlotCards[7].color = Color.black;
            DeckFace = null;

            // The same seven flags.
            uiManager.SlotFilled[2] = false;
            uiManager.SlotFilled[6] = false;
            uiManager.SlotFilled[10] = false;
            uiManager.SlotFilled[14] = false;
            uiManager.SlotFilled[4] = false;
            uiManager.SlotFilled[5] = false;
            uiManager.SlotFilled[7] = false;


            // Totals goes up by 2.
            uiManager.Totals += 2;
            AudioSource.PlayClipAtPoint(EqualSound, Camera.main.transform.position, 1f);


            // Example: column 2 holds 5, 8, 8, 0 and row 1 holds 6, 2, 8, 5. Both 21s fall to 0.
            uiManager.Scores[2] -= ValueOfCard[2];
            uiManager.Scores[2] -= ValueOfCard[6];
            uiManager.Scores[2] -= ValueOfCard[10];
            uiManager.Scores[2] -= ValueOfCard[14];
            uiManager.Scores[5] -= ValueOfCard[4];
            uiManager.Scores[5] -= ValueOfCard[5];
            uiManager.Scores[5] -= ValueOfCard[6];
            uiManager.Scores[5] -= ValueOfCard[7];
            // Scores[4] loses 5, Scores[6] loses 8, Scores[7] loses 0, Scores[0] loses 6,
            // Scores[1] loses 2 and Scores[3] loses 5.
            uiManager.Scores[4] -= ValueOfCard[2];
            uiManager.Scores[6] -= ValueOfCard[10];
            uiManager.Scores[7] -= ValueOfCard[14];
            uiManager.Scores[0] -= ValueOfCard[4];
            uiManager.Scores[1] -= ValueOfCard[5];
            uiManager.Scores[3] -= ValueOfCard[7];

            // Zeroed after the subtractions.
            ValueOfCard[2] = 0;
            ValueOfCard[6] = 0;
            ValueOfCard[10] = 0;
            ValueOfCard[14] = 0;
            ValueOfCard[4] = 0;
            ValueOfCard[5] = 0;
            ValueOfCard[7] = 0;


        }

        // Column 2 is at 21 and row 1 is over.
        if (uiManager.Scores[2] == 21 && uiManager.Scores[5] > 21)
        {



            DeckFace = uiManager.Source;
            uiManager.FaceCard.sprite = DeckFace;

            // Slots 2, 6, 10, 14, 4, 5, 7.
            uiManager.SlotCards[2].sprite = DeckFace;
            uiManager.SlotCards[2].color = Color.black;
            uiManager.SlotCards[6].sprite = DeckFace;
            uiManager.SlotCards[6].color = Color.black;
            uiManager.SlotCards[10].sprite = DeckFace;
            uiManager.SlotCards[10].color = Color.black;
            uiManager.SlotCards[14].sprite = DeckFace;
            uiManager.SlotCards[14].color = Color.black;
            uiManager.SlotCards[4].sprite = DeckFace;
            uiManager.SlotCards[4].color = Color.black;
            uiManager.SlotCards[5].sprite = DeckFace;
            uiManager.SlotCards[5].color = Color.black;
            uiManager.SlotCards[7].sprite = DeckFace;
            uiManager.SlotCards[7].color = Color.black;
            DeckFace = null;

            uiManager.SlotFilled[2] = false;
            uiManager.SlotFilled[6] = false;
            uiManager.SlotFilled[10] = false;
            uiManager.SlotFilled[14] = false;
            uiManager.SlotFilled[7] = false;
            uiManager.SlotFilled[4] = false;
            uiManager.SlotFilled[5] = false;

            // Totals goes up by 1.
            uiManager.Totals += 1;

            AudioSource.PlayClipAtPoint(EqualSound, Camera.main.transform.position, 1f);

            // Busts goes up by 1.
            uiManager.Busts += 1;
            AudioSource.PlayClipAtPoint(BustSound, Camera.main.transform.position, 1f);

            // Example: column 2 holds 10, 1, 10, 0 (21) and row 1 holds 9, 9, 1, 9 (28). Both end
            // at 0.
            uiManager.Scores[2] -= ValueOfCard[2];
            uiManager.Scores[2] -= ValueOfCard[6];
            uiManager.Scores[2] -= ValueOfCard[10];
            uiManager.Scores[2] -= ValueOfCard[14];
            uiManager.Scores[5] -= ValueOfCard[4];
            uiManager.Scores[5] -= ValueOfCard[5];
            uiManager.Scores[5] -= ValueOfCard[6];
            uiManager.Scores[5] -= ValueOfCard[7];
            // Scores[4] loses 10, Scores[6] loses 10, Scores[7] loses 0, Scores[0] loses 9,
            // Scores[1] loses 9 and Scores[3] loses 9.
            uiManager.Scores[4] -= ValueOfCard[2];
            uiManager.Scores[6] -= ValueOfCard[10];
            uiManager.Scores[7] -= ValueOfCard[14];
            uiManager.Scores[0] -= ValueOfCard[4];
            uiManager.Scores[1] -= ValueOfCard[5];
            uiManager.Scores[3] -= ValueOfCard[7];

            // The values are cleared last.
            ValueOfCard[2] = 0;
            ValueOfCard[6] = 0;
            ValueOfCard[10] = 0;
            ValueOfCard[14] = 0;
            ValueOfCard[4] = 0;
            ValueOfCard[5] = 0;
            ValueOfCard[7] = 0;
        }


        // Row 1 is at 21 and column 2 is over.
        if (uiManager.Scores[2] > 21 && uiManager.Scores[5] == 21)
        {
            DeckFace = uiManager.Source;
            uiManager.FaceCard.sprite = DeckFace;

            // Slots 2, 6, 10, 14 and 4, 5, 7.
            uiManager.SlotCards[2].sprite = DeckFace;
            uiManager.SlotCards[2].color = Color.black;
            uiManager.SlotCards[6].sprite = DeckFace;
            uiManager.SlotCards[6].color = Color.black;
            uiManager.SlotCards[10].sprite = DeckFace;
            uiManager.SlotCards[10].color = Color.black;
            uiManager.SlotCards[14].sprite = DeckFace;
            uiManager.SlotCards[14].color = Color.black;
            uiManager.SlotCards[4].sprite = DeckFace;
            uiManager.SlotCards[4].color = Color.black;
            uiManager.SlotCards[5].sprite = DeckFace;
            uiManager.SlotCards[5].color = Color.black;
            uiManager.SlotCards[7].sprite = DeckFace;
            uiManager.SlotCards[7].color = Color.black;
            DeckFace = null;

            uiManager.SlotFilled[2] = false;
            uiManager.SlotFilled[6] = false;
            uiManager.SlotFilled[10] = false;
            uiManager.SlotFilled[14] = false;
            uiManager.SlotFilled[4] = false;
            uiManager.SlotFilled[5] = false;
            uiManager.SlotFilled[7] = false;

            // Totals goes up by 1 for row 1.
            uiManager.Totals += 1;
            AudioSource.PlayClipAtPoint(EqualSound, Camera.main.transform.position, 1f);

            // Busts goes up by 1 for column 2.
            uiManager.Busts += 1;
            AudioSource.PlayClipAtPoint(BustSound, Camera.main.transform.position, 1f);

            // Example: column 2 holds 9, 6, 9, 0 (24) and row 1 holds 5, 5, 6, 5 (21). Both go to
            // 0.
            uiManager.Scores[2] -= ValueOfCard[2];
            uiManager.Scores[2] -= ValueOfCard[6];
            uiManager.Scores[2] -= ValueOfCard[10];
            uiManager.Scores[2] -= ValueOfCard[14];
            uiManager.Scores[5] -= ValueOfCard[4];
            uiManager.Scores[5] -= ValueOfCard[5];
            uiManager.Scores[5] -= ValueOfCard[6];
            uiManager.Scores[5] -= ValueOfCard[7];
            // Scores[4] loses 9, Scores[6] loses 9, Scores[7] loses 0, Scores[0] loses 5,
            // Scores[1] loses 5 and Scores[3] loses 5.
            uiManager.Scores[4] -= ValueOfCard[2];
            uiManager.Scores[6] -= ValueOfCard[10];
            uiManager.Scores[7] -= ValueOfCard[14];
            uiManager.Scores[0] -= ValueOfCard[4];
            uiManager.Scores[1] -= ValueOfCard[5];
            uiManager.Scores[3] -= ValueOfCard[7];

            // Zeroed after use.
            ValueOfCard[2] = 0;
            ValueOfCard[6] = 0;
            ValueOfCard[10] = 0;
            ValueOfCard[14] = 0;
            ValueOfCard[4] = 0;
            ValueOfCard[5] = 0;
            ValueOfCard[7] = 0;
        }
        // Column 2 and row 1 are both over 21.
        if (uiManager.Scores[2] > 21 && uiManager.Scores[5] > 21)
        {


            DeckFace = uiManager.Source;
            uiManager.FaceCard.sprite = DeckFace;

            // Slots 2, 6, 10, 14, 4, 5, 7.
            uiManager.SlotCards[2].sprite = DeckFace;
            uiManager.SlotCards[2].color = Color.black;
            uiManager.SlotCards[6].sprite = DeckFace;
            uiManager.SlotCards[6].color = Color.black;
            uiManager.SlotCards[10].sprite = DeckFace;
            uiManager.SlotCards[10].color = Color.black;
            uiManager.SlotCards[14].sprite = DeckFace;
            uiManager.SlotCards[14].color = Color.black;
            uiManager.SlotCards[4].sprite = DeckFace;
            uiManager.SlotCards[4].color = Color.black;
            uiManager.SlotCards[5].sprite = DeckFace;
            uiManager.SlotCards[5].color = Color.black;
            uiManager.SlotCards[7].sprite = DeckFace;
            uiManager.SlotCards[7].color = Color.black;
            DeckFace = null;

            uiManager.SlotFilled[2] = false;
            uiManager.SlotFilled[6] = false;
            uiManager.SlotFilled[10] = false;
            uiManager.SlotFilled[14] = false;
            uiManager.SlotFilled[4] = false;
            uiManager.SlotFilled[5] = false;
            uiManager.SlotFilled[7] = false;

            // Busts goes up by 2.
            uiManager.Busts += 2;

            // BustSound plays once.
            AudioSource.PlayClipAtPoint(BustSound, Camera.main.transform.position, 1f);

            // Example: column 2 holds 8, 10, 8, 0 (26) and row 1 holds 7, 7, 10, 0 (24). Both
            // reach 0.
            uiManager.Scores[2] -= ValueOfCard[2];
            uiManager.Scores[2] -= ValueOfCard[6];
            uiManager.Scores[2] -= ValueOfCard[10];
            uiManager.Scores[2] -= ValueOfCard[14];
            uiManager.Scores[5] -= ValueOfCard[4];
            uiManager.Scores[5] -= ValueOfCard[5];
            uiManager.Scores[5] -= ValueOfCard[6];
            uiManager.Scores[5] -= ValueOfCard[7];
            // Scores[4] loses 8, Scores[6] loses 8, Scores[7] loses 0, Scores[0] loses 7,
            // Scores[1] loses 7 and Scores[3] loses 0.
            uiManager.Scores[4] -= ValueOfCard[2];
            uiManager.Scores[6] -= ValueOfCard[10];
            uiManager.Scores[7] -= ValueOfCard[14];
            uiManager.Scores[0] -= ValueOfCard[4];
            uiManager.Scores[1] -= ValueOfCard[5];
            uiManager.Scores[3] -= ValueOfCard[7];

            // The values are cleared last.
            ValueOfCard[2] = 0;
            ValueOfCard[6] = 0;
            ValueOfCard[10] = 0;
            ValueOfCard[14] = 0;
            ValueOfCard[4] = 0;
            ValueOfCard[5] = 0;
            ValueOfCard[7] = 0;
        }



        // Column 3 and row 1 are both at 21, sharing slot 7. This is the last pair for row 1.
        if (uiManager.Scores[3] == 21 && uiManager.Scores[5] == 21)
        {


            DeckFace = uiManager.Source;
            uiManager.FaceCard.sprite = DeckFace;

            // Slots 3, 7, 11, 15 and 4, 5, 6.
            uiManager.SlotCards[3].sprite = DeckFace;
            uiManager.SlotCards[3].color = Color.black;
            uiManager.SlotCards[7].sprite = DeckFace;
            uiManager.SlotCards[7].color = Color.black;
            uiManager.SlotCards[11].sprite = DeckFace;
            uiManager.SlotCards[11].color = Color.black;
            uiManager.SlotCards[15].sprite = DeckFace;
            uiManager.SlotCards[15].color = Color.black;
            uiManager.SlotCards[4].sprite = DeckFace;
            uiManager.SlotCards[4].color = Color.black;
            uiManager.SlotCards[5].sprite = DeckFace;
            uiManager.SlotCards[5].color = Color.black;
            uiManager.SlotCards[6].sprite = DeckFace;
            uiManager.SlotCards[6].color = Color.black;
            DeckFace = null;

            // The same seven flags.
            uiManager.SlotFilled[3] = false;
            uiManager.SlotFilled[7] = false;
            uiManager.SlotFilled[11] = false;
            uiManager.SlotFilled[15] = false;
            uiManager.SlotFilled[4] = false;
            uiManager.SlotFilled[5] = false;
            uiManager.SlotFilled[6] = false;

            // Totals goes up by 2.
            uiManager.Totals += 2;

            AudioSource.PlayClipAtPoint(EqualSound, Camera.main.transform.position, 1f);


            // Example: column 3 holds 7, 7, 7, 0 and row 1 holds 5, 5, 4, 7. Both 21s go to 0.
            uiManager.Scores[3] -= ValueOfCard[3];
            uiManager.Scores[3] -= ValueOfCard[7];
            uiManager.Scores[3] -= ValueOfCard[11];
            uiManager.Scores[3] -= ValueOfCard[15];
            uiManager.Scores[5] -= ValueOfCard[4];
            uiManager.Scores[5] -= ValueOfCard[5];
            uiManager.Scores[5] -= ValueOfCard[6];
            uiManager.Scores[5] -= ValueOfCard[7];
            // Scores[4] loses 7, Scores[6] loses 7, Scores[7] loses 0, Scores[0] loses 5,
            // Scores[1] loses 5 and Scores[2] loses 4.
            uiManager.Scores[4] -= ValueOfCard[3];
            uiManager.Scores[6] -= ValueOfCard[11];
            uiManager.Scores[7] -= ValueOfCard[15];
            uiManager.Scores[0] -= ValueOfCard[4];
            uiManager.Scores[1] -= ValueOfCard[5];
            uiManager.Scores[2] -= ValueOfCard[6];

            // Zeroed after the subtractions.
            ValueOfCard[3] = 0;
            ValueOfCard[7] = 0;
            ValueOfCard[11] = 0;
            ValueOfCard[15] = 0;
            ValueOfCard[4] = 0;
            ValueOfCard[5] = 0;
            ValueOfCard[6] = 0;
        }

        // Column 3 is at 21 and row 1 is over.
        if (uiManager.Scores[3] == 21 && uiManager.Scores[5] > 21)
        {



            DeckFace = uiManager.Source;
            uiManager.FaceCard.sprite = DeckFace;

            // Slots 3, 7, 11, 15, 4, 5, 6.
            uiManager.SlotCards[3].sprite = DeckFace;
            uiManager.SlotCards[3].color = Color.black;
            uiManager.SlotCards[7].sprite = DeckFace;
            uiManager.SlotCards[7].color = Color.black;
            uiManager.SlotCards[11].sprite = DeckFace;
            uiManager.SlotCards[11].color = Color.black;
            uiManager.SlotCards[15].sprite = DeckFace;
            uiManager.SlotCards[15].color = Color.black;
            uiManager.SlotCards[4].sprite = DeckFace;
            uiManager.SlotCards[4].color = Color.black;
            uiManager.SlotCards[5].sprite = DeckFace;
            uiManager.SlotCards[5].color = Color.black;
            uiManager.SlotCards[6].sprite = DeckFace;
            uiManager.SlotCards[6].color = Color.black;
            DeckFace = null;

            uiManager.SlotFilled[3] = false;
            uiManager.SlotFilled[7] = false;
            uiManager.SlotFilled[11] = false;
            uiManager.SlotFilled[15] = false;
            uiManager.SlotFilled[4] = false;
            uiManager.SlotFilled[5] = false;
            uiManager.SlotFilled[6] = false;

            // Totals goes up by 1.
            uiManager.Totals += 1;

            AudioSource.PlayClipAtPoint(EqualSound, Camera.main.transform.position, 1f);

            // Busts goes up by 1.
            uiManager.Busts += 1;
            AudioSource.PlayClipAtPoint(BustSound, Camera.main.transform.position, 1f);

            // Example: column 3 holds 4, 4, 9, 4 (21) and row 1 holds 9, 9, 9, 4 (31). Both end at
            // 0.
            uiManager.Scores[3] -= ValueOfCard[3];
            uiManager.Scores[3] -= ValueOfCard[7];
            uiManager.Scores[3] -= ValueOfCard[11];
            uiManager.Scores[3] -= ValueOfCard[15];
            uiManager.Scores[5] -= ValueOfCard[4];
            uiManager.Scores[5] -= ValueOfCard[5];
            uiManager.Scores[5] -= ValueOfCard[6];
            uiManager.Scores[5] -= ValueOfCard[7];
            // Scores[4] loses 4, Scores[6] loses 9, Scores[7] loses 4, Scores[0] loses 9,
            // Scores[1] loses 9 and Scores[2] loses 9.
            uiManager.Scores[4] -= ValueOfCard[3];
            uiManager.Scores[6] -= ValueOfCard[11];
            uiManager.Scores[7] -= ValueOfCard[15];
            uiManager.Scores[0] -= ValueOfCard[4];
            uiManager.Scores[1] -= ValueOfCard[5];
            uiManager.Scores[2] -= ValueOfCard[6];

            // The values are cleared last.
            ValueOfCard[3] = 0;
            ValueOfCard[7] = 0;
            ValueOfCard[11] = 0;
            ValueOfCard[15] = 0;
            ValueOfCard[4] = 0;
            ValueOfCard[5] = 0;
            ValueOfCard[6] = 0;
        }


        // Row 1 is at 21 and column 3 is over.
        if (uiManager.Scores[3] > 21 && uiManager.Scores[5] == 21)
        {
            DeckFace = uiManager.Source;
            uiManager.FaceCard.sprite = DeckFace;

            // Slots 3, 7, 11, 15 and 4, 5, 6.
            uiManager.SlotCards[3].sprite = DeckFace;
            uiManager.SlotCards[3].color = Color.black;
            uiManager.SlotCards[7].sprite = DeckFace;
            uiManager.SlotCards[7].color = Color.black;
            uiManager.SlotCards[11].sprite = DeckFace;
            uiManager.SlotCards[11].color = Color.black;
            uiManager.SlotCards[15].sprite = DeckFace;
            uiManager.SlotCards[15].color = Color.black;
            uiManager.SlotCards[4].sprite = DeckFace;
            uiManager.SlotCards[4].color = Color.black;
            uiManager.SlotCards[5].sprite = DeckFace;
            uiManager.SlotCards[5].color = Color.black;
            uiManager.SlotCards[6].sprite = DeckFace;
            uiManager.SlotCards[6].color = Color.black;
            DeckFace = null;

            uiManager.SlotFilled[3] = false;
            uiManager.SlotFilled[7] = false;
            uiManager.SlotFilled[11] = false;
            uiManager.SlotFilled[15] = false;
            uiManager.SlotFilled[4] = false;
            uiManager.SlotFilled[5] = false;
            uiManager.SlotFilled[6] = false;

            // Totals goes up by 1 for the row.
            uiManager.Totals += 1;

            AudioSource.PlayClipAtPoint(EqualSound, Camera.main.transform.position, 1f);

            // Busts goes up by 1 for the column.
            uiManager.Busts += 1;
            AudioSource.PlayClipAtPoint(BustSound, Camera.main.transform.position, 1f);

            // Example: column 3 holds 8, 8, 8, 0 (24) and row 1 holds 3, 5, 5, 8 (21). Both go to
            // 0.
            uiManager.Scores[3] -= ValueOfCard[3];
            uiManager.Scores[3] -= ValueOfCard[7];
            uiManager.Scores[3] -= ValueOfCard[11];
            uiManager.Scores[3] -= ValueOfCard[15];
            uiManager.Scores[5] -= ValueOfCard[4];
            uiManager.Scores[5] -= ValueOfCard[5];
            uiManager.Scores[5] -= ValueOfCard[6];
            uiManager.Scores[5] -= ValueOfCard[7];
            // Scores[4] loses 8, Scores[6] loses 8, Scores[7] loses 0, Scores[0] loses 3,
            // Scores[1] loses 5 and Scores[2] loses 5.
            uiManager.Scores[4] -= ValueOfCard[3];
            uiManager.Scores[6] -= ValueOfCard[11];
            uiManager.Scores[7] -= ValueOfCard[15];
            uiManager.Scores[0] -= ValueOfCard[4];
            uiManager.Scores[1] -= ValueOfCard[5];
            uiManager.Scores[2] -= ValueOfCard[6];

            // Zeroed after use.
            ValueOfCard[3] = 0;
            ValueOfCard[7] = 0;
            ValueOfCard[11] = 0;
            ValueOfCard[15] = 0;
            ValueOfCard[4] = 0;
            ValueOfCard[5] = 0;
            ValueOfCard[6] = 0;
        }
        // Column 3 and row 1 are both over 21.
        if (uiManager.Scores[3] > 21 && uiManager.Scores[5] > 21)
        {


            DeckFace = uiManager.Source;
            uiManager.FaceCard.sprite = DeckFace;

            // Slots 3, 7, 11, 15, 4, 5, 6.
            uiManager.SlotCards[3].sprite = DeckFace;
            uiManager.SlotCards[3].color = Color.black;
            uiManager.SlotCards[7].sprite = DeckFace;
            uiManager.SlotCards[7].color = Color.black;
            uiManager.SlotCards[11].sprite = DeckFace;
            uiManager.SlotCards[11].color = Color.black;
            uiManager.SlotCards[15].sprite = DeckFace;
            uiManager.SlotCards[15].color = Color.black;
            uiManager.SlotCards[4].sprite = DeckFace;
            uiManager.SlotCards[4].color = Color.black;
            uiManager.SlotCards[5].sprite = DeckFace;
            uiManager.SlotCards[5].color = Color.black;
            uiManager.SlotCards[6].sprite = DeckFace;
            uiManager.SlotCards[6].color = Color.black;
            DeckFace = null;

            uiManager.SlotFilled[3] = false;
            uiManager.SlotFilled[7] = false;
            uiManager.SlotFilled[11] = false;
            uiManager.SlotFilled[15] = false;
            uiManager.SlotFilled[4] = false;
            uiManager.SlotFilled[5] = false;
            uiManager.SlotFilled[6] = false;

            // Busts goes up by 2.
            uiManager.Busts += 2;


            // One BustSound.
            AudioSource.PlayClipAtPoint(BustSound, Camera.main.transform.position, 1f);

            // Example: column 3 holds 6, 10, 6, 6 (28) and row 1 holds 5, 5, 5, 10 (25). Both
            // reach 0.
            uiManager.Scores[3] -= ValueOfCard[3];
            uiManager.Scores[3] -= ValueOfCard[7];
            uiManager.Scores[3] -= ValueOfCard[11];
            uiManager.Scores[3] -= ValueOfCard[15];
            uiManager.Scores[5] -= ValueOfCard[4];
            uiManager.Scores[5] -= ValueOfCard[5];
            uiManager.Scores[5] -= ValueOfCard[6];
            uiManager.Scores[5] -= ValueOfCard[7];
            // Scores[4] loses 6, Scores[6] loses 6, Scores[7] loses 6, Scores[0] loses 5,
            // Scores[1] loses 5 and Scores[2] loses 5.
            uiManager.Scores[4] -= ValueOfCard[3];
            uiManager.Scores[6] -= ValueOfCard[11];
            uiManager.Scores[7] -= ValueOfCard[15];
            uiManager.Scores[0] -= ValueOfCard[4];
            uiManager.Scores[1] -= ValueOfCard[5];
            uiManager.Scores[2] -= ValueOfCard[6];

            // The values are cleared last.
            ValueOfCard[3] = 0;
            ValueOfCard[7] = 0;
            ValueOfCard[11] = 0;
            ValueOfCard[15] = 0;
            ValueOfCard[4] = 0;
            ValueOfCard[5] = 0;
            ValueOfCard[6] = 0;
        }




        // The row-2 pairs start here: Scores[6] covers slots 8 to 11. Column 0 and row 2 are both
        // at 21, sharing slot 8.
        if (uiManager.Scores[0] == 21 && uiManager.Scores[6] == 21)
        {


            DeckFace = uiManager.Source;
            uiManager.FaceCard.sprite = DeckFace;

            // Slots 0, 4, 8, 12 and 9, 10, 11.
            uiManager.SlotCards[0].sprite = DeckFace;
            uiManager.SlotCards[0].color = Color.black;
            uiManager.SlotCards[4].sprite = DeckFace;
            uiManager.SlotCards[4].color = Color.black;
            uiManager.SlotCards[8].sprite = DeckFace;
            uiManager.SlotCards[8].color = Color.black;
            uiManager.SlotCards[12].sprite = DeckFace;
            uiManager.SlotCards[12].color = Color.black;
            uiManager.SlotCards[9].sprite = DeckFace;
            uiManager.SlotCards[9].color = Color.black;
            uiManager.SlotCards[10].sprite = DeckFace;
            uiManager.SlotCards[10].color = Color.black;
            uiManager.SlotCards[11].sprite = DeckFace;
            uiManager.SlotCards[11].color = Color.black;
            DeckFace = null;

            // The same seven flags.
            uiManager.SlotFilled[0] = false;
            uiManager.SlotFilled[4] = false;
            uiManager.SlotFilled[8] = false;
            uiManager.SlotFilled[12] = false;
            uiManager.SlotFilled[9] = false;
            uiManager.SlotFilled[10] = false;
            uiManager.SlotFilled[11] = false;


            // Totals goes up by 2.
            uiManager.Totals += 2;
            AudioSource.PlayClipAtPoint(EqualSound, Camera.main.transform.position, 1f);


            // Example: column 0 holds 3, 8, 7, 3 and row 2 holds 7, 7, 7, 0. Both 21s fall to 0.
            uiManager.Scores[0] -= ValueOfCard[0];
            uiManager.Scores[0] -= ValueOfCard[4];
            uiManager.Scores[0] -= ValueOfCard[8];
            uiManager.Scores[0] -= ValueOfCard[12];
            uiManager.Scores[6] -= ValueOfCard[8];
            uiManager.Scores[6] -= ValueOfCard[9];
            uiManager.Scores[6] -= ValueOfCard[10];
            uiManager.Scores[6] -= ValueOfCard[11];
            // Scores[4] loses 3, Scores[5] loses 8, Scores[7] loses 3, Scores[3] loses 0,
            // Scores[1] loses 7 and Scores[2] loses 7.
            uiManager.Scores[4] -= ValueOfCard[0];
            uiManager.Scores[5] -= ValueOfCard[4];
            uiManager.Scores[7] -= ValueOfCard[12];
            uiManager.Scores[3] -= ValueOfCard[11];
            uiManager.Scores[1] -= ValueOfCard[9];
            uiManager.Scores[2] -= ValueOfCard[10];

            // Zeroed after the subtractions.
            ValueOfCard[0] = 0;
            ValueOfCard[4] = 0;
            ValueOfCard[8] = 0;
            ValueOfCard[12] = 0;
            ValueOfCard[9] = 0;
            ValueOfCard[10] = 0;
            ValueOfCard[11] = 0;


        }


        // Column 0 is at 21 and row 2 is over.
        if (uiManager.Scores[0] == 21 && uiManager.Scores[6] > 21)
        {



            DeckFace = uiManager.Source;
            uiManager.FaceCard.sprite = DeckFace;

            // Slots 0, 4, 8, 12, 9, 10, 11.
            uiManager.SlotCards[0].sprite = DeckFace;
            uiManager.SlotCards[0].color = Color.black;
            uiManager.SlotCards[4].sprite = DeckFace;
            uiManager.SlotCards[4].color = Color.black;
            uiManager.SlotCards[8].sprite = DeckFace;
            uiManager.SlotCards[8].color = Color.black;
            uiManager.SlotCards[12].sprite = DeckFace;
            uiManager.SlotCards[12].color = Color.black;
            uiManager.SlotCards[9].sprite = DeckFace;
            uiManager.SlotCards[9].color = Color.black;
            uiManager.SlotCards[10].sprite = DeckFace;
            uiManager.SlotCards[10].color = Color.black;
            uiManager.SlotCards[11].sprite = DeckFace;
            uiManager.SlotCards[11].color = Color.black;
            DeckFace = null;

            uiManager.SlotFilled[0] = false;
            uiManager.SlotFilled[4] = false;
            uiManager.SlotFilled[8] = false;
            uiManager.SlotFilled[12] = false;
            uiManager.SlotFilled[9] = false;
            uiManager.SlotFilled[10] = false;
            uiManager.SlotFilled[11] = false;

            // Totals goes up by 1.
            uiManager.Totals += 1;

            AudioSource.PlayClipAtPoint(EqualSound, Camera.main.transform.position, 1f);

            // Busts goes up by 1.
            uiManager.Busts += 1;
            AudioSource.PlayClipAtPoint(BustSound, Camera.main.transform.position, 1f);

            // Example: column 0 holds 4, 4, 9, 4 (21) and row 2 holds 9, 9, 9, 9 (36). Both end at
            // 0.
            uiManager.Scores[0] -= ValueOfCard[0];
            uiManager.Scores[0] -= ValueOfCard[4];
            uiManager.Scores[0] -= ValueOfCard[8];
            uiManager.Scores[0] -= ValueOfCard[12];
            uiManager.Scores[6] -= ValueOfCard[8];
            uiManager.Scores[6] -= ValueOfCard[9];
            uiManager.Scores[6] -= ValueOfCard[10];
            uiManager.Scores[6] -= ValueOfCard[11];
            // Scores[4] loses 4, Scores[5] loses 4, Scores[7] loses 4, Scores[3] loses 9,
            // Scores[1] loses 9 and Scores[2] loses 9.
            uiManager.Scores[4] -= ValueOfCard[0];
            uiManager.Scores[5] -= ValueOfCard[4];
            uiManager.Scores[7] -= ValueOfCard[12];
            uiManager.Scores[3] -= ValueOfCard[11];
            uiManager.Scores[1] -= ValueOfCard[9];
            uiManager.Scores[2] -= ValueOfCard[10];

            // The values are cleared last.
            ValueOfCard[0] = 0;
            ValueOfCard[4] = 0;
            ValueOfCard[8] = 0;
            ValueOfCard[12] = 0;
            ValueOfCard[9] = 0;
            ValueOfCard[10] = 0;
            ValueOfCard[11] = 0;
        }


        // Row 2 is at 21 and column 0 is over.
        if (uiManager.Scores[0] > 21 && uiManager.Scores[6] == 21)
        {
            DeckFace = uiManager.Source;
            uiManager.FaceCard.sprite = DeckFace;

            // Slots 0, 4, 8, 12 and 9, 10, 11.
            uiManager.SlotCards[0].sprite = DeckFace;
            uiManager.SlotCards[0].color = Color.black;
            uiManager.SlotCards[4].sprite = DeckFace;
            uiManager.SlotCards[4].color = Color.black;
            uiManager.SlotCards[8].sprite = DeckFace;
            uiManager.SlotCards[8].color = Color.black;
            uiManager.SlotCards[12].sprite = DeckFace;
            uiManager.SlotCards[12].color = Color.black;
            uiManager.SlotCards[9].sprite = DeckFace;
            uiManager.SlotCards[9].color = Color.black;
            uiManager.SlotCards[10].sprite = DeckFace;
            uiManager.SlotCards[10].color = Color.black;
            uiManager.SlotCards[11].sprite = DeckFace;
            uiManager.SlotCards[11].color = Color.black;
            DeckFace = null;

            uiManager.SlotFilled[0] = false;
            uiManager.SlotFilled[4] = false;
            uiManager.SlotFilled[8] = false;
            uiManager.SlotFilled[12] = false;
            uiManager.SlotFilled[9] = false;
            uiManager.SlotFilled[10] = false;
            uiManager.SlotFilled[11] = false;

            // Totals goes up by 1 for row 2.
            uiManager.Totals += 1;

            AudioSource.PlayClipAtPoint(EqualSound, Camera.main.transform.position, 1f);

            // Busts goes up by 1 for column 0.
            uiManager.Busts += 1;
            AudioSource.PlayClipAtPoint(BustSound, Camera.main.transform.position, 1f);

            // Example: column 0 holds 10, 5, 6, 1 (22) and row 2 holds 6, 5, 5, 5 (21). Both go to
            // 0.
            uiManager.Scores[0] -= ValueOfCard[0];
            uiManager.Scores[0] -= ValueOfCard[4];
            uiManager.Scores[0] -= ValueOfCard[8];
            uiManager.Scores[0] -= ValueOfCard[12];
            uiManager.Scores[6] -= ValueOfCard[8];
            uiManager.Scores[6] -= ValueOfCard[9];
            uiManager.Scores[6] -= ValueOfCard[10];
            uiManager.Scores[6] -= ValueOfCard[11];
            // Scores[4] loses 10, Scores[5] loses 5, Scores[7] loses 1, Scores[3] loses 5,
            // Scores[1] loses 5 and Scores[2] loses 5.
            uiManager.Scores[4] -= ValueOfCard[0];
            uiManager.Scores[5] -= ValueOfCard[4];
            uiManager.Scores[7] -= ValueOfCard[12];
            uiManager.Scores[3] -= ValueOfCard[11];
            uiManager.Scores[1] -= ValueOfCard[9];
            uiManager.Scores[2] -= ValueOfCard[10];

            // Zeroed after use.
            ValueOfCard[0] = 0;
            ValueOfCard[4] = 0;
            ValueOfCard[8] = 0;
            ValueOfCard[12] = 0;
            ValueOfCard[9] = 0;
            ValueOfCard[10] = 0;
            ValueOfCard[11] = 0;
        }
        // Column 0 and row 2 are both over 21.
        if (uiManager.Scores[0] > 21 && uiManager.Scores[6] > 21)
        {


            DeckFace = uiManager.Source;
            uiManager.FaceCard.sprite = DeckFace;

            // Slots 0, 4, 8, 12, 9, 10, 11.
            uiManager.SlotCards[0].sprite = DeckFace;
            uiManager.SlotCards[0].color = Color.black;
            uiManager.SlotCards[4].sprite = DeckFace;
            uiManager.SlotCards[4].color = Color.black;
            uiManager.SlotCards[8].sprite = DeckFace;
            uiManager.SlotCards[8].color = Color.black;
            uiManager.SlotCards[12].sprite = DeckFace;
            uiManager.SlotCards[12].color = Color.black;
            uiManager.SlotCards[9].sprite = DeckFace;
            uiManager.SlotCards[9].color = Color.black;
            uiManager.SlotCards[10].sprite = DeckFace;
            uiManager.SlotCards[10].color = Color.black;
            uiManager.SlotCards[11].sprite = DeckFace;
            uiManager.SlotCards[11].color = Color.black;
            DeckFace = null;

            uiManager.SlotFilled[0] = false;
            uiManager.SlotFilled[4] = false;
            uiManager.SlotFilled[8] = false;
            uiManager.SlotFilled[12] = false;
            uiManager.SlotFilled[9] = false;
            uiManager.SlotFilled[10] = false;
            uiManager.SlotFilled[11] = false;


            // Busts goes up by 2.
            uiManager.Busts += 2;


            // BustSound plays once.
            AudioSource.PlayClipAtPoint(BustSound, Camera.main.transform.position, 1f);

            // Example: column 0 holds 7, 7, 7, 7 (28) and row 2 holds 7, 8, 8, 0 (23). Both reach
            // 0.
            uiManager.Scores[0] -= ValueOfCard[0];
            uiManager.Scores[0] -= ValueOfCard[4];
            uiManager.Scores[0] -= ValueOfCard[8];
            uiManager.Scores[0] -= ValueOfCard[12];
            uiManager.Scores[6] -= ValueOfCard[8];
            uiManager.Scores[6] -= ValueOfCard[9];
            uiManager.Scores[6] -= ValueOfCard[10];
            uiManager.Scores[6] -= ValueOfCard[11];
            // Scores[4] loses 7, Scores[5] loses 7, Scores[7] loses 7, Scores[3] loses 0,
            // Scores[1] loses 8 and Scores[2] loses 8.
            uiManager.Scores[4] -= ValueOfCard[0];
            uiManager.Scores[5] -= ValueOfCard[4];
            uiManager.Scores[7] -= ValueOfCard[12];
            uiManager.Scores[3] -= ValueOfCard[11];
            uiManager.Scores[1] -= ValueOfCard[9];
            uiManager.Scores[2] -= ValueOfCard[10];

            // The values are cleared last.
            ValueOfCard[0] = 0;
            ValueOfCard[4] = 0;
            ValueOfCard[8] = 0;
            ValueOfCard[12] = 0;
            ValueOfCard[9] = 0;
            ValueOfCard[10] = 0;
            ValueOfCard[11] = 0;
        }



        // Column 1 and row 2 are both at 21, sharing slot 9.
        if (uiManager.Scores[1] == 21 && uiManager.Scores[6] == 21)
        {


            DeckFace = uiManager.Source;
            uiManager.FaceCard.sprite = DeckFace;

            // Slots 1, 5, 9, 13 and 8, 10, 11.
            uiManager.SlotCards[1].sprite = DeckFace;
            uiManager.SlotCards[1].color = Color.black;
            uiManager.SlotCards[5].sprite = DeckFace;
            uiManager.SlotCards[5].color = Color.black;
            uiManager.SlotCards[9].sprite = DeckFace;
            uiManager.SlotCards[9].color = Color.black;
            uiManager.SlotCards[13].sprite = DeckFace;
            uiManager.SlotCards[13].color = Color.black;
            uiManager.SlotCards[8].sprite = DeckFace;
            uiManager.SlotCards[8].color = Color.black;
            uiManager.SlotCards[10].sprite = DeckFace;
            uiManager.SlotCards[10].color = Color.black;
            uiManager.SlotCards[11].sprite = DeckFace;
            uiManager.SlotCards[11].color = Color.black;
            DeckFace = null;

            // The same seven flags.
            uiManager.SlotFilled[1] = false;
            uiManager.SlotFilled[5] = false;
            uiManager.SlotFilled[9] = false;
            uiManager.SlotFilled[13] = false;
            uiManager.SlotFilled[8] = false;
            uiManager.SlotFilled[10] = false;
            uiManager.SlotFilled[11] = false;


            // Totals goes up by 2.
            uiManager.Totals += 2;
            AudioSource.PlayClipAtPoint(EqualSound, Camera.main.transform.position, 1f);


            // Example: column 1 holds 2, 8, 6, 5 and row 2 holds 5, 6, 5, 5. Both 21s drop to 0.
            uiManager.Scores[1] -= ValueOfCard[1];
            uiManager.Scores[1] -= ValueOfCard[5];
            uiManager.Scores[1] -= ValueOfCard[9];
            uiManager.Scores[1] -= ValueOfCard[13];
            uiManager.Scores[6] -= ValueOfCard[8];
            uiManager.Scores[6] -= ValueOfCard[9];
            uiManager.Scores[6] -= ValueOfCard[10];
            uiManager.Scores[6] -= ValueOfCard[11];
            // Scores[4] loses 2, Scores[5] loses 8, Scores[7] loses 5, Scores[3] loses 5,
            // Scores[0] loses 5 and Scores[2] loses 5.
            uiManager.Scores[4] -= ValueOfCard[1];
            uiManager.Scores[5] -= ValueOfCard[5];
            uiManager.Scores[7] -= ValueOfCard[13];
            uiManager.Scores[3] -= ValueOfCard[11];
            uiManager.Scores[0] -= ValueOfCard[8];
            uiManager.Scores[2] -= ValueOfCard[10];

            // Zeroed after the subtractions.
            ValueOfCard[1] = 0;
            ValueOfCard[5] = 0;
            ValueOfCard[9] = 0;
            ValueOfCard[13] = 0;
            ValueOfCard[8] = 0;
            ValueOfCard[10] = 0;
            ValueOfCard[11] = 0;
        }

        // Column 1 is at 21 and row 2 is over.
        if (uiManager.Scores[1] == 21 && uiManager.Scores[6] > 21)
        {



            DeckFace = uiManager.Source;
            uiManager.FaceCard.sprite = DeckFace;

            // Slots 1, 5, 9, 13, 8, 10, 11.
            uiManager.SlotCards[1].sprite = DeckFace;
            uiManager.SlotCards[1].color = Color.black;
            uiManager.SlotCards[5].sprite = DeckFace;
            uiManager.SlotCards[5].color = Color.black;
            uiManager.SlotCards[9].sprite = DeckFace;
            uiManager.SlotCards[9].color = Color.black;
            uiManager.SlotCards[13].sprite = DeckFace;
            uiManager.SlotCards[13].color = Color.black;
            uiManager.SlotCards[8].sprite = DeckFace;
            uiManager.SlotCards[8].color = Color.black;
            uiManager.SlotCards[10].sprite = DeckFace;
            uiManager.SlotCards[10].color = Color.black;
            uiManager.SlotCards[11].sprite = DeckFace;
            uiManager.SlotCards[11].color = Color.black;
            DeckFace = null;

            uiManager.SlotFilled[1] = false;
            uiManager.SlotFilled[5] = false;
            uiManager.SlotFilled[9] = false;
            uiManager.SlotFilled[13] = false;
            uiManager.SlotFilled[8] = false;
            uiManager.SlotFilled[10] = false;
            uiManager.SlotFilled[11] = false;

            // Totals goes up by 1.
            uiManager.Totals += 1;

            AudioSource.PlayClipAtPoint(EqualSound, Camera.main.transform.position, 1f);

            // Busts goes up by 1.
            uiManager.Busts += 1;
            AudioSource.PlayClipAtPoint(BustSound, Camera.main.transform.position, 1f);

            // Example: column 1 holds 4, 7, 10, 0 (21) and row 2 holds 4, 10, 4, 4 (22). Both end
            // at 0.
            uiManager.Scores[1] -= ValueOfCard[1];
            uiManager.Scores[1] -= ValueOfCard[5];
            uiManager.Scores[1] -= ValueOfCard[9];
            uiManager.Scores[1] -= ValueOfCard[13];
            uiManager.Scores[6] -= ValueOfCard[8];
            uiManager.Scores[6] -= ValueOfCard[9];
            uiManager.Scores[6] -= ValueOfCard[10];
            uiManager.Scores[6] -= ValueOfCard[11];
            // Scores[4] loses 4, Scores[5] loses 7, Scores[7] loses 0, Scores[3] loses 4,
            // Scores[0] loses 4 and Scores[2] loses 4.
            uiManager.Scores[4] -= ValueOfCard[1];
            uiManager.Scores[5] -= ValueOfCard[5];
            uiManager.Scores[7] -= ValueOfCard[13];
            uiManager.Scores[3] -= ValueOfCard[11];
            uiManager.Scores[0] -= ValueOfCard[8];
            uiManager.Scores[2] -= ValueOfCard[10];

            // The values are cleared last.
            ValueOfCard[1] = 0;
            ValueOfCard[5] = 0;
            ValueOfCard[9] = 0;
            ValueOfCard[13] = 0;
            ValueOfCard[8] = 0;
            ValueOfCard[10] = 0;
            ValueOfCard[11] = 0;
        }


        // Row 2 is at 21 and column 1 is over.
        if (uiManager.Scores[1] > 21 && uiManager.Scores[6] == 21)
        {
            DeckFace = uiManager.Source;
            uiManager.FaceCard.sprite = DeckFace;

            // Slots 1, 5, 9, 13 and 8, 10, 11.
            uiManager.SlotCards[1].sprite = DeckFace;
            uiManager.SlotCards[1].color = Color.black;
            uiManager.SlotCards[5].sprite = DeckFace;
            uiManager.SlotCards[5].color = Color.black;
            uiManager.SlotCards[9].sprite = DeckFace;
            uiManager.SlotCards[9].color = Color.black;
            uiManager.SlotCards[13].sprite = DeckFace;
            uiManager.SlotCards[13].color = Color.black;
            uiManager.SlotCards[8].sprite = DeckFace;
            uiManager.SlotCards[8].color = Color.black;
            uiManager.SlotCards[10].sprite = DeckFace;
            uiManager.SlotCards[10].color = Color.black;
            uiManager.SlotCards[11].sprite = DeckFace;
            uiManager.SlotCards[11].color = Color.black;
            DeckFace = null;

            uiManager.SlotFilled[1] = false;
            uiManager.SlotFilled[5] = false;
            uiManager.SlotFilled[9] = false;
            uiManager.SlotFilled[13] = false;
            uiManager.SlotFilled[8] = false;
            uiManager.SlotFilled[10] = false;
            uiManager.SlotFilled[11] = false;

            // Totals goes up by 1 for the row.
            uiManager.Totals += 1;

            AudioSource.PlayClipAtPoint(EqualSound, Camera.main.transform.position, 1f);

            // Busts goes up by 1 for the column.
            uiManager.Busts += 1;
            AudioSource.PlayClipAtPoint(BustSound, Camera.main.transform.position, 1f);

            // Example: column 1 holds 9, 9, 5, 5 (28) and row 2 holds 6, 5, 6, 4 (21). Both go to
            // 0.
            uiManager.Scores[1] -= ValueOfCard[1];
            uiManager.Scores[1] -= ValueOfCard[5];
            uiManager.Scores[1] -= ValueOfCard[9];
            uiManager.Scores[1] -= ValueOfCard[13];
            uiManager.Scores[6] -= ValueOfCard[8];
            uiManager.Scores[6] -= ValueOfCard[9];
            uiManager.Scores[6] -= ValueOfCard[10];
            uiManager.Scores[6] -= ValueOfCard[11];
            // Scores[4] loses 9, Scores[5] loses 9, Scores[7] loses 5, Scores[3] loses 4,
            // Scores[0] loses 6 and Scores[2] loses 6.
            uiManager.Scores[4] -= ValueOfCard[1];
            uiManager.Scores[5] -= ValueOfCard[5];
            uiManager.Scores[7] -= ValueOfCard[13];
            uiManager.Scores[3] -= ValueOfCard[11];
            uiManager.Scores[0] -= ValueOfCard[8];
            uiManager.Scores[2] -= ValueOfCard[10];

            // Zeroed after use.
            ValueOfCard[1] = 0;
            ValueOfCard[5] = 0;
            ValueOfCard[9] = 0;
            ValueOfCard[13] = 0;
            ValueOfCard[8] = 0;
            ValueOfCard[10] = 0;
            ValueOfCard[11] = 0;
        }
        // Column 1 and row 2 are both over 21.
        if (uiManager.Scores[1] > 21 && uiManager.Scores[6] > 21)
        {


            DeckFace = uiManager.Source;
            uiManager.FaceCard.sprite = DeckFace;

            // Slots 1, 5, 9, 13, 8, 10, 11.
            uiManager.SlotCards[1].sprite = DeckFace;
            uiManager.SlotCards[1].color = Color.black;
            uiManager.SlotCards[5].sprite = DeckFace;
            uiManager.SlotCards[5].color = Color.black;
            uiManager.SlotCards[9].sprite = DeckFace;
            uiManager.SlotCards[9].color = Color.black;
            uiManager.SlotCards[13].sprite = DeckFace;
            uiManager.SlotCards[13].color = Color.black;
            uiManager.SlotCards[8].sprite = DeckFace;
            uiManager.SlotCards[8].color = Color.black;
            uiManager.SlotCards[10].sprite = DeckFace;
            uiManager.SlotCards[10].color = Color.black;
            uiManager.SlotCards[11].sprite = DeckFace;
            uiManager.SlotCards[11].color = Color.black;
            DeckFace = null;

            uiManager.SlotFilled[1] = false;
            uiManager.SlotFilled[5] = false;
            uiManager.SlotFilled[9] = false;
            uiManager.SlotFilled[13] = false;
            uiManager.SlotFilled[8] = false;
            uiManager.SlotFilled[10] = false;
            uiManager.SlotFilled[11] = false;


            // Busts goes up by 2.
            uiManager.Busts += 2;


            // One BustSound.
            AudioSource.PlayClipAtPoint(BustSound, Camera.main.transform.position, 1f);

            // Example: column 1 holds 10, 2, 10, 2 (24) and row 2 holds 3, 10, 5, 5 (23). Both
            // reach 0.
            uiManager.Scores[1] -= ValueOfCard[1];
            uiManager.Scores[1] -= ValueOfCard[5];
            uiManager.Scores[1] -= ValueOfCard[9];
            uiManager.Scores[1] -= ValueOfCard[13];
            uiManager.Scores[6] -= ValueOfCard[8];
            uiManager.Scores[6] -= ValueOfCard[9];
            uiManager.Scores[6] -= ValueOfCard[10];
            uiManager.Scores[6] -= ValueOfCard[11];
            // Scores[4] loses 10, Scores[5] loses 2, Scores[7] loses 2, Scores[3] loses 5,
            // Scores[0] loses 3 and Scores[2] loses 5.
            uiManager.Scores[4] -= ValueOfCard[1];
            uiManager.Scores[5] -= ValueOfCard[5];
            uiManager.Scores[7] -= ValueOfCard[13];
            uiManager.Scores[3] -= ValueOfCard[11];
            uiManager.Scores[0] -= ValueOfCard[8];
            uiManager.Scores[2] -= ValueOfCard[10];

            // The values are cleared last.
            ValueOfCard[1] = 0;
            ValueOfCard[5] = 0;
            ValueOfCard[9] = 0;
            ValueOfCard[13] = 0;
            ValueOfCard[8] = 0;
            ValueOfCard[10] = 0;
            ValueOfCard[11] = 0;
        }



        // Column 2 and row 2 are both at 21, sharing slot 10.
        if (uiManager.Scores[2] == 21 && uiManager.Scores[6] == 21)
        {


            DeckFace = uiManager.Source;
            uiManager.FaceCard.sprite = DeckFace;

            // Slots 2, 6, 10, 14 and 8, 9, 11.
            uiManager.SlotCards[2].sprite = DeckFace;
            uiManager.SlotCards[2].color = Color.black;
            uiManager.SlotCards[6].sprite = DeckFace;
            uiManager.SlotCards[6].color = Color.black;
            uiManager.SlotCards[10].sprite = DeckFace;
            uiManager.SlotCards[10].color = Color.black;
            uiManager.SlotCards[14].sprite = DeckFace;
            uiManager.SlotCards[14].color = Color.black;
            uiManager.SlotCards[8].sprite = DeckFace;
            uiManager.SlotCards[8].color = Color.black;
            uiManager.SlotCards[9].sprite = DeckFace;
            uiManager.SlotCards[9].color = Color.black;
            uiManager.SlotCards[11].sprite = DeckFace;
            uiManager.SlotCards[11].color = Color.black;
            DeckFace = null;

            // The same seven flags.
            uiManager.SlotFilled[2] = false;
            uiManager.SlotFilled[6] = false;
            uiManager.SlotFilled[10] = false;
            uiManager.SlotFilled[14] = false;
            uiManager.SlotFilled[8] = false;
            uiManager.SlotFilled[9] = false;
            uiManager.SlotFilled[11] = false;


            // Totals goes up by 2.
            uiManager.Totals += 2;
            AudioSource.PlayClipAtPoint(EqualSound, Camera.main.transform.position, 1f);


            // Example: column 2 holds 6, 6, 9, 0 and row 2 holds 3, 4, 9, 5. Both 21s fall to 0.
            uiManager.Scores[2] -= ValueOfCard[2];
            uiManager.Scores[2] -= ValueOfCard[6];
            uiManager.Scores[2] -= ValueOfCard[10];
            uiManager.Scores[2] -= ValueOfCard[14];
            uiManager.Scores[6] -= ValueOfCard[8];
            uiManager.Scores[6] -= ValueOfCard[9];
            uiManager.Scores[6] -= ValueOfCard[10];
            uiManager.Scores[6] -= ValueOfCard[11];
            // Scores[4] loses 6, Scores[5] loses 6, Scores[7] loses 0, Scores[3] loses 5,
            // Scores[0] loses 3 and Scores[1] loses 4.
            uiManager.Scores[4] -= ValueOfCard[2];
            uiManager.Scores[5] -= ValueOfCard[6];
            uiManager.Scores[7] -= ValueOfCard[14];
            uiManager.Scores[3] -= ValueOfCard[11];
            uiManager.Scores[0] -= ValueOfCard[8];
            uiManager.Scores[1] -= ValueOfCard[9];

            // Zeroed after the subtractions.
            ValueOfCard[2] = 0;
            ValueOfCard[6] = 0;
            ValueOfCard[10] = 0;
            ValueOfCard[14] = 0;
            ValueOfCard[8] = 0;
            ValueOfCard[9] = 0;
            ValueOfCard[11] = 0;
        }

        // Column 2 is at 21 and row 2 is over.
        if (uiManager.Scores[2] == 21 && uiManager.Scores[6] > 21)
        {



            DeckFace = uiManager.Source;
            uiManager.FaceCard.sprite = DeckFace;

            // Slots 2, 6, 10, 14, 8, 9, 11.
            uiManager.SlotCards[2].sprite = DeckFace;
            uiManager.SlotCards[2].color = Color.black;
            uiManager.SlotCards[6].sprite = DeckFace;
            uiManager.SlotCards[6].color = Color.black;
            uiManager.SlotCards[10].sprite = DeckFace;
            uiManager.SlotCards[10].color = Color.black;
            uiManager.SlotCards[14].sprite = DeckFace;
            uiManager.SlotCards[14].color = Color.black;
            uiManager.SlotCards[8].sprite = DeckFace;
            uiManager.SlotCards[8].color = Color.black;
            uiManager.SlotCards[9].sprite = DeckFace;
            uiManager.SlotCards[9].color = Color.black;
            uiManager.SlotCards[11].sprite = DeckFace;
            uiManager.SlotCards[11].color = Color.black;
            DeckFace = null;

            uiManager.SlotFilled[2] = false;
            uiManager.SlotFilled[6] = false;
            uiManager.SlotFilled[10] = false;
            uiManager.SlotFilled[14] = false;
            uiManager.SlotFilled[8] = false;
            uiManager.SlotFilled[9] = false;
            uiManager.SlotFilled[11] = false;

            // Totals goes up by 1.
            uiManager.Totals += 1;

            AudioSource.PlayClipAtPoint(EqualSound, Camera.main.transform.position, 1f);

            // Busts goes up by 1.
            uiManager.Busts += 1;
            AudioSource.PlayClipAtPoint(BustSound, Camera.main.transform.position, 1f);

            // Example: column 2 holds 5, 5, 6, 5 (21) and row 2 holds 8, 8, 6, 8 (30). Both end at
            // 0.
            uiManager.Scores[2] -= ValueOfCard[2];
            uiManager.Scores[2] -= ValueOfCard[6];
            uiManager.Scores[2] -= ValueOfCard[10];
            uiManager.Scores[2] -= ValueOfCard[14];
            uiManager.Scores[6] -= ValueOfCard[8];
            uiManager.Scores[6] -= ValueOfCard[9];
            uiManager.Scores[6] -= ValueOfCard[10];
            uiManager.Scores[6] -= ValueOfCard[11];
            // Scores[4] loses 5, Scores[5] loses 5, Scores[7] loses 5, Scores[3] loses 8,
            // Scores[0] loses 8 and Scores[1] loses 8.
            uiManager.Scores[4] -= ValueOfCard[2];
            uiManager.Scores[5] -= ValueOfCard[6];
            uiManager.Scores[7] -= ValueOfCard[14];
            uiManager.Scores[3] -= ValueOfCard[11];
            uiManager.Scores[0] -= ValueOfCard[8];
            uiManager.Scores[1] -= ValueOfCard[9];

            // The values are cleared last.
            ValueOfCard[2] = 0;
            ValueOfCard[6] = 0;
            ValueOfCard[10] = 0;
            ValueOfCard[14] = 0;
            ValueOfCard[8] = 0;
            ValueOfCard[9] = 0;
            ValueOfCard[11] = 0;
        }


        // Row 2 is at 21 and column 2 is over.
        if (uiManager.Scores[2] > 21 && uiManager.Scores[6] == 21)
        {
            DeckFace = uiManager.Source;
            uiManager.FaceCard.sprite = DeckFace;

            // Slots 2, 6, 10, 14 and 8, 9, 11.
            uiManager.SlotCards[2].sprite = DeckFace;
            uiManager.SlotCards[2].color = Color.black;
            uiManager.SlotCards[6].sprite = DeckFace;
            uiManager.SlotCards[6].color = Color.black;
            uiManager.SlotCards[10].sprite = DeckFace;
            uiManager.SlotCards[10].color = Color.black;
            uiManager.SlotCards[14].sprite = DeckFace;
            uiManager.SlotCards[14].color = Color.black;
            uiManager.SlotCards[8].sprite = DeckFace;
            uiManager.SlotCards[8].color = Color.black;
            uiManager.SlotCards[9].sprite = DeckFace;
            uiManager.SlotCards[9].color = Color.black;
            uiManager.SlotCards[11].sprite = DeckFace;
            uiManager.SlotCards[11].color = Color.black;
            DeckFace = null;

            uiManager.SlotFilled[2] = false;
            uiManager.SlotFilled[6] = false;
            uiManager.SlotFilled[10] = false;
            uiManager.SlotFilled[14] = false;
            uiManager.SlotFilled[8] = false;
            uiManager.SlotFilled[9] = false;
            uiManager.SlotFilled[11] = false;

            // Totals goes up by 1 for row 2.
            uiManager.Totals += 1;

            AudioSource.PlayClipAtPoint(EqualSound, Camera.main.transform.position, 1f);

            // Busts goes up by 1 for column 2.
            uiManager.Busts += 1;
            AudioSource.PlayClipAtPoint(BustSound, Camera.main.transform.position, 1f);

            // Example: column 2 holds 9, 9, 9, 0 (27) and row 2 holds 2, 5, 9, 5 (21). Both go to
            // 0.
            uiManager.Scores[2] -= ValueOfCard[2];
            uiManager.Scores[2] -= ValueOfCard[6];
            uiManager.Scores[2] -= ValueOfCard[10];
            uiManager.Scores[2] -= ValueOfCard[14];
            uiManager.Scores[6] -= ValueOfCard[8];
            uiManager.Scores[6] -= ValueOfCard[9];
            uiManager.Scores[6] -= ValueOfCard[10];
            uiManager.Scores[6] -= ValueOfCard[11];
            // Scores[4] loses 9, Scores[5] loses 9, Scores[7] loses 0, Scores[3] loses 5,
            // Scores[0] loses 2 and Scores[1] loses 5.
            uiManager.Scores[4] -= ValueOfCard[2];
            uiManager.Scores[5] -= ValueOfCard[6];
            uiManager.Scores[7] -= ValueOfCard[14];
            uiManager.Scores[3] -= ValueOfCard[11];
            uiManager.Scores[0] -= ValueOfCard[8];
            uiManager.Scores[1] -= ValueOfCard[9];

            // Zeroed after use.
            ValueOfCard[2] = 0;
            ValueOfCard[6] = 0;
            ValueOfCard[10] = 0;
            ValueOfCard[14] = 0;
            ValueOfCard[8] = 0;
            ValueOfCard[9] = 0;
            ValueOfCard[11] = 0;
        }
        // Column 2 and row 2 are both over 21.
        if (uiManager.Scores[2] > 21 && uiManager.Scores[6] > 21)
        {


            DeckFace = uiManager.Source;
            uiManager.FaceCard.sprite = DeckFace;

            // Slots 2, 6, 10, 14, 8, 9, 11.
            uiManager.SlotCards[2].sprite = DeckFace;
            uiManager.SlotCards[2].color = Color.black;
            uiManager.SlotCards[6].sprite = DeckFace;
            uiManager.SlotCards[6].color = Color.black;
            uiManager.SlotCards[10].sprite = DeckFace;
            uiManager.SlotCards[10].color = Color.black;
            uiManager.SlotCards[14].sprite = DeckFace;
            uiManager.SlotCards[14].color = Color.black;
            uiManager.SlotCards[8].sprite = DeckFace;
            uiManager.SlotCards[8].color = Color.black;
            uiManager.SlotCards[9].sprite = DeckFace;
            uiManager.SlotCards[9].color = Color.black;
            uiManager.SlotCards[11].sprite = DeckFace;
            uiManager.SlotCards[11].color = Color.black;
            DeckFace = null;

            uiManager.SlotFilled[2] = false;
            uiManager.SlotFilled[6] = false;
            uiManager.SlotFilled[10] = false;
            uiManager.SlotFilled[14] = false;
            uiManager.SlotFilled[8] = false;
            uiManager.SlotFilled[9] = false;
            uiManager.SlotFilled[11] = false;


            // Busts goes up by 2.
            uiManager.Busts += 2;


            // BustSound plays once.
            AudioSource.PlayClipAtPoint(BustSound, Camera.main.transform.position, 1f);

            // Example: column 2 holds 10, 3, 10, 3 (26) and row 2 holds 8, 8, 10, 0 (26). Both
            // reach 0.
            uiManager.Scores[2] -= ValueOfCard[2];
            uiManager.Scores[2] -= ValueOfCard[6];
            uiManager.Scores[2] -= ValueOfCard[10];
            uiManager.Scores[2] -= ValueOfCard[14];
            uiManager.Scores[6] -= ValueOfCard[8];
            uiManager.Scores[6] -= ValueOfCard[9];
            uiManager.Scores[6] -= ValueOfCard[10];
            uiManager.Scores[6] -= ValueOfCard[11];
            // Scores[4] loses 10, Scores[5] loses 3, Scores[7] loses 3, Scores[3] loses 0,
            // Scores[0] loses 8 and Scores[1] loses 8.
            uiManager.Scores[4] -= ValueOfCard[2];
            uiManager.Scores[5] -= ValueOfCard[6];
            uiManager.Scores[7] -= ValueOfCard[14];
            uiManager.Scores[3] -= ValueOfCard[11];
            uiManager.Scores[0] -= ValueOfCard[8];
            uiManager.Scores[1] -= ValueOfCard[9];

            // The values are cleared last.
            ValueOfCard[2] = 0;
            ValueOfCard[6] = 0;
            ValueOfCard[10] = 0;
            ValueOfCard[14] = 0;
            ValueOfCard[8] = 0;
            ValueOfCard[9] = 0;
            ValueOfCard[11] = 0;
        }





        // Column 3 and row 2 are both at 21, sharing slot 11. This is the last pair for row 2.
        if (uiManager.Scores[3] == 21 && uiManager.Scores[6] == 21)
        {


            DeckFace = uiManager.Source;
            uiManager.FaceCard.sprite = DeckFace;

            // Slots 3, 7, 11, 15 and 8, 9, 10.
            uiManager.SlotCards[3].sprite = DeckFace;
            uiManager.SlotCards[3].color = Color.black;
            uiManager.SlotCards[7].sprite = DeckFace;
            uiManager.SlotCards[7].color = Color.black;
            uiManager.SlotCards[11].sprite = DeckFace;
            uiManager.SlotCards[11].color = Color.black;
            uiManager.SlotCards[15].sprite = DeckFace;
            uiManager.SlotCards[15].color = Color.black;
            uiManager.SlotCards[8].sprite = DeckFace;
            uiManager.SlotCards[8].color = Color.black;
            uiManager.SlotCards[9].sprite = DeckFace;
            uiManager.SlotCards[9].color = Color.black;
            uiManager.SlotCards[10].sprite = DeckFace;
            uiManager.SlotCards[10].color = Color.black;
            DeckFace = null;

            // The same seven flags.
            uiManager.SlotFilled[3] = false;
            uiManager.SlotFilled[7] = false;
            uiManager.SlotFilled[11] = false;
            uiManager.SlotFilled[15] = false;
            uiManager.SlotFilled[8] = false;
            uiManager.SlotFilled[9] = false;
            uiManager.SlotFilled[10] = false;


            // Totals goes up by 2.
            uiManager.Totals += 2;
            AudioSource.PlayClipAtPoint(EqualSound, Camera.main.transform.position, 1f);


            // Example: column 3 holds 9, 4, 4, 4 and row 2 holds 6, 6, 5, 4. Both 21s go to 0.
            uiManager.Scores[3] -= ValueOfCard[3];
            uiManager.Scores[3] -= ValueOfCard[7];
            uiManager.Scores[3] -= ValueOfCard[11];
            uiManager.Scores[3] -= ValueOfCard[15];
            uiManager.Scores[6] -= ValueOfCard[8];
            uiManager.Scores[6] -= ValueOfCard[9];
            uiManager.Scores[6] -= ValueOfCard[10];
            uiManager.Scores[6] -= ValueOfCard[11];
            // Scores[4] loses 9, Scores[5] loses 4, Scores[7] loses 4, Scores[2] loses 5,
            // Scores[0] loses 6 and Scores[1] loses 6.
            uiManager.Scores[4] -= ValueOfCard[3];
            uiManager.Scores[5] -= ValueOfCard[7];
            uiManager.Scores[7] -= ValueOfCard[15];
            uiManager.Scores[2] -= ValueOfCard[10];
            uiManager.Scores[0] -= ValueOfCard[8];
            uiManager.Scores[1] -= ValueOfCard[9];

            // Zeroed after the subtractions.
            ValueOfCard[3] = 0;
            ValueOfCard[7] = 0;
            ValueOfCard[11] = 0;
            ValueOfCard[15] = 0;
            ValueOfCard[8] = 0;
            ValueOfCard[9] = 0;
            ValueOfCard[10] = 0;
        }

        // Column 3 is at 21 and row 2 is over.
        if (uiManager.Scores[3] == 21 && uiManager.Scores[6] > 21)
        {



            DeckFace = uiManager.Source;
            uiManager.FaceCard.sprite = DeckFace;

            // Slots 3, 7, 11, 15, 8, 9, 10.
            uiManager.SlotCards[3].sprite = DeckFace;
            uiManager.SlotCards[3].color = Color.black;
            uiManager.SlotCards[7].sprite = DeckFace;
            uiManager.SlotCards[7].color = Color.black;
            uiManager.SlotCards[11].sprite = DeckFace;
            uiManager.SlotCards[11].color = Color.black;
            uiManager.SlotCards[15].sprite = DeckFace;
            uiManager.SlotCards[15].color = Color.black;
            uiManager.SlotCards[8].sprite = DeckFace;
            uiManager.SlotCards[8].color = Color.black;
            uiManager.SlotCards[9].sprite = DeckFace;
            uiManager.SlotCards[9].color = Color.black;
            uiManager.SlotCards[10].sprite = DeckFace;
            uiManager.SlotCards[10].color = Color.black;
            DeckFace = null;

            uiManager.SlotFilled[3] = false;
            uiManager.SlotFilled[7] = false;
            uiManager.SlotFilled[11] = false;
            uiManager.SlotFilled[15] = false;
            uiManager.SlotFilled[8] = false;
            uiManager.SlotFilled[9] = false;
            uiManager.SlotFilled[10] = false;

            // Totals goes up by 1.
            uiManager.Totals += 1;

            AudioSource.PlayClipAtPoint(EqualSound, Camera.main.transform.position, 1f);

            // Busts goes up by 1.
            uiManager.Busts += 1;
            AudioSource.PlayClipAtPoint(BustSound, Camera.main.transform.position, 1f);

            // Example: column 3 holds 1, 10, 5, 5 (21) and row 2 holds 8, 8, 8, 5 (29). Both end
            // at 0.
            uiManager.Scores[3] -= ValueOfCard[3];
            uiManager.Scores[3] -= ValueOfCard[7];
            uiManager.Scores[3] -= ValueOfCard[11];
            uiManager.Scores[3] -= ValueOfCard[15];
            uiManager.Scores[6] -= ValueOfCard[8];
            uiManager.Scores[6] -= ValueOfCard[9];
            uiManager.Scores[6] -= ValueOfCard[10];
            uiManager.Scores[6] -= ValueOfCard[11];
            // Scores[4] loses 1, Scores[5] loses 10, Scores[7] loses 5, Scores[2] loses 8,
            // Scores[0] loses 8 and Scores[1] loses 8.
            uiManager.Scores[4] -= ValueOfCard[3];
            uiManager.Scores[5] -= ValueOfCard[7];
            uiManager.Scores[7] -= ValueOfCard[15];
            uiManager.Scores[2] -= ValueOfCard[10];
            uiManager.Scores[0] -= ValueOfCard[8];
            uiManager.Scores[1] -= ValueOfCard[9];

            // The values are cleared last.
            ValueOfCard[3] = 0;
            ValueOfCard[7] = 0;
            ValueOfCard[11] = 0;
            ValueOfCard[15] = 0;
            ValueOfCard[8] = 0;
            ValueOfCard[9] = 0;
            ValueOfCard[10] = 0;
        }


        // Row 2 is at 21 and column 3 is over.
        if (uiManager.Scores[3] > 21 && uiManager.Scores[6] == 21)
        {
            DeckFace = uiManager.Source;
            uiManager.FaceCard.sprite = DeckFace;

            // Slots 3, 7, 11, 15 and 8, 9, 10.
            uiManager.SlotCards[3].sprite = DeckFace;
            uiManager.SlotCards[3].color = Color.black;
            uiManager.SlotCards[7].sprite = DeckFace;
            uiManager.SlotCards[7].color = Color.black;
            uiManager.SlotCards[11].sprite = DeckFace;
            uiManager.SlotCards[11].color = Color.black;
            uiManager.SlotCards[15].sprite = DeckFace;
            uiManager.SlotCards[15].color = Color.black;
            uiManager.SlotCards[8].sprite = DeckFace;
            uiManager.SlotCards[8].color = Color.black;
            uiManager.SlotCards[9].sprite = DeckFace;
            uiManager.SlotCards[9].color = Color.black;
            uiManager.SlotCards[10].sprite = DeckFace;
            uiManager.SlotCards[10].color = Color.black;
            DeckFace = null;

            uiManager.SlotFilled[3] = false;
            uiManager.SlotFilled[7] = false;
            uiManager.SlotFilled[11] = false;
            uiManager.SlotFilled[15] = false;
            uiManager.SlotFilled[8] = false;
            uiManager.SlotFilled[9] = false;
            uiManager.SlotFilled[10] = false;

            // Totals goes up by 1 for the row.
            uiManager.Totals += 1;

            AudioSource.PlayClipAtPoint(EqualSound, Camera.main.transform.position, 1f);

            // Busts goes up by 1 for the column.
            uiManager.Busts += 1;
            AudioSource.PlayClipAtPoint(BustSound, Camera.main.transform.position, 1f);

            // Example: column 3 holds 7, 7, 7, 2 (23) and row 2 holds 4, 5, 5, 7 (21). Both go to
            // 0.
            uiManager.Scores[3] -= ValueOfCard[3];
            uiManager.Scores[3] -= ValueOfCard[7];
            uiManager.Scores[3] -= ValueOfCard[11];
            uiManager.Scores[3] -= ValueOfCard[15];
            uiManager.Scores[6] -= ValueOfCard[8];
            uiManager.Scores[6] -= ValueOfCard[9];
            uiManager.Scores[6] -= ValueOfCard[10];
            uiManager.Scores[6] -= ValueOfCard[11];
            // Scores[4] loses 7, Scores[5] loses 7, Scores[7] loses 2, Scores[2] loses 5,
            // Scores[0] loses 4 and Scores[1] loses 5.
            uiManager.Scores[4] -= ValueOfCard[3];
            uiManager.Scores[5] -= ValueOfCard[7];
            uiManager.Scores[7] -= ValueOfCard[15];
            uiManager.Scores[2] -= ValueOfCard[10];
            uiManager.Scores[0] -= ValueOfCard[8];
            uiManager.Scores[1] -= ValueOfCard[9];

            // Zeroed after use.
            ValueOfCard[3] = 0;
            ValueOfCard[7] = 0;
            ValueOfCard[11] = 0;
            ValueOfCard[15] = 0;
            ValueOfCard[8] = 0;
            ValueOfCard[9] = 0;
            ValueOfCard[10] = 0;
        }
        // Column 3 and row 2 are both over 21.
        if (uiManager.Scores[3] > 21 && uiManager.Scores[6] > 21)
        {


            DeckFace = uiManager.Source;
            uiManager.FaceCard.sprite = DeckFace;

            // Slots 3, 7, 11, 15, 8, 9, 10.
            uiManager.SlotCards[3].sprite = DeckFace;
            uiManager.SlotCards[3].color = Color.black;
            uiManager.SlotCards[7].sprite = DeckFace;
            uiManager.SlotCards[7].color = Color.black;
            uiManager.SlotCards[11].sprite = DeckFace;
            uiManager.SlotCards[11].color = Color.black;
            uiManager.SlotCards[15].sprite = DeckFace;
            uiManager.SlotCards[15].color = Color.black;
            uiManager.SlotCards[8].sprite = DeckFace;
            uiManager.SlotCards[8].color = Color.black;
            uiManager.SlotCards[9].sprite = DeckFace;
            uiManager.SlotCards[9].color = Color.black;
            uiManager.SlotCards[10].sprite = DeckFace;
            uiManager.SlotCards[10].color = Color.black;
            DeckFace = null;

            uiManager.SlotFilled[3] = false;
            uiManager.SlotFilled[7] = false;
            uiManager.SlotFilled[11] = false;
            uiManager.SlotFilled[15] = false;
            uiManager.SlotFilled[8] = false;
            uiManager.SlotFilled[9] = false;
            uiManager.SlotFilled[10] = false;


            // Busts goes up by 2.
            uiManager.Busts += 2;


            // One BustSound.
            AudioSource.PlayClipAtPoint(BustSound, Camera.main.transform.position, 1f);

            // Example: column 3 holds 10, 10, 10, 1 (31) and row 2 holds 6, 6, 6, 10 (28). Both
            // reach 0.
            uiManager.Scores[3] -= ValueOfCard[3];
            uiManager.Scores[3] -= ValueOfCard[7];
            uiManager.Scores[3] -= ValueOfCard[11];
            uiManager.Scores[3] -= ValueOfCard[15];
            uiManager.Scores[6] -= ValueOfCard[8];
            uiManager.Scores[6] -= ValueOfCard[9];
            uiManager.Scores[6] -= ValueOfCard[10];
            uiManager.Scores[6] -= ValueOfCard[11];
            // Scores[4] loses 10, Scores[5] loses 10, Scores[7] loses 1, Scores[2] loses 6,
            // Scores[0] loses 6 and Scores[1] loses 6.
            uiManager.Scores[4] -= ValueOfCard[3];
            uiManager.Scores[5] -= ValueOfCard[7];
            uiManager.Scores[7] -= ValueOfCard[15];
            uiManager.Scores[2] -= ValueOfCard[10];
            uiManager.Scores[0] -= ValueOfCard[8];
            uiManager.Scores[1] -= ValueOfCard[9];

            // The values are cleared last.
            ValueOfCard[3] = 0;
            ValueOfCard[7] = 0;
            ValueOfCard[11] = 0;
            ValueOfCard[15] = 0;
            ValueOfCard[8] = 0;
            ValueOfCard[9] = 0;
            ValueOfCard[10] = 0;
        }



        // The row-3 pairs start here: Scores[7] covers slots 12 to 15. Column 0 and row 3 are both
        // at 21, sharing slot 12.
        if (uiManager.Scores[0] == 21 && uiManager.Scores[7] == 21)
        {


            DeckFace = uiManager.Source;
            uiManager.FaceCard.sprite = DeckFace;

            // Slots 0, 4, 8, 12 and 13, 14, 15.
            uiManager.SlotCards[0].sprite = DeckFace;
            uiManager.SlotCards[0].color = Color.black;
            uiManager.SlotCards[4].sprite = DeckFace;
            uiManager.SlotCards[4].color = Color.black;
            uiManager.SlotCards[8].sprite = DeckFace;
            uiManager.SlotCards[8].color = Color.black;
            uiManager.SlotCards[12].sprite = DeckFace;
            uiManager.SlotCards[12].color = Color.black;
            uiManager.SlotCards[13].sprite = DeckFace;
            uiManager.SlotCards[13].color = Color.black;
            uiManager.SlotCards[14].sprite = DeckFace;
            uiManager.SlotCards[14].color = Color.black;
            uiManager.SlotCards[15].sprite = DeckFace;
            uiManager.SlotCards[15].color = Color.black;
            DeckFace = null;

            // The same seven flags.
            uiManager.SlotFilled[0] = false;
            uiManager.SlotFilled[4] = false;
            uiManager.SlotFilled[8] = false;
            uiManager.SlotFilled[12] = false;
            uiManager.SlotFilled[13] = false;
            uiManager.SlotFilled[14] = false;
            uiManager.SlotFilled[15] = false;


            // Totals goes up by 2.
            uiManager.Totals += 2;
            AudioSource.PlayClipAtPoint(EqualSound, Camera.main.transform.position, 1f);


            // Example: column 0 holds 5, 5, 5, 6 and row 3 holds 6, 5, 5, 5. Slot 12's 6 leaves
            // both lines, and both 21s drop to 0.
            uiManager.Scores[0] -= ValueOfCard[0];
            uiManager.Scores[0] -= ValueOfCard[4];
            uiManager.Scores[0] -= ValueOfCard[8];
            uiManager.Scores[0] -= ValueOfCard[12];
            uiManager.Scores[7] -= ValueOfCard[12];
            uiManager.Scores[7] -= ValueOfCard[13];
            uiManager.Scores[7] -= ValueOfCard[14];
            uiManager.Scores[7] -= ValueOfCard[15];
            // Scores[4] loses 5, Scores[5] loses 5, Scores[6] loses 5, Scores[1] loses 5,
            // Scores[2] loses 5 and Scores[3] loses 5.
            uiManager.Scores[4] -= ValueOfCard[0];
            uiManager.Scores[5] -= ValueOfCard[4];
            uiManager.Scores[6] -= ValueOfCard[8];
            uiManager.Scores[1] -= ValueOfCard[13];
            uiManager.Scores[2] -= ValueOfCard[14];
            uiManager.Scores[3] -= ValueOfCard[15];

            // Zeroed after the subtractions.
            ValueOfCard[0] = 0;
            ValueOfCard[4] = 0;
            ValueOfCard[8] = 0;
            ValueOfCard[12] = 0;
            ValueOfCard[13] = 0;
            ValueOfCard[14] = 0;
            ValueOfCard[15] = 0;
        }



        // Column 0 is at 21 and row 3 is over.
        if (uiManager.Scores[0] == 21 && uiManager.Scores[7] > 21)
        {


            DeckFace = uiManager.Source;
            uiManager.FaceCard.sprite = DeckFace;

            // Slots 0, 4, 8, 12, 13, 14, 15.
            uiManager.SlotCards[0].sprite = DeckFace;
            uiManager.SlotCards[0].color = Color.black;
            uiManager.SlotCards[4].sprite = DeckFace;
            uiManager.SlotCards[4].color = Color.black;
            uiManager.SlotCards[8].sprite = DeckFace;
            uiManager.SlotCards[8].color = Color.black;
            uiManager.SlotCards[12].sprite = DeckFace;
            uiManager.SlotCards[12].color = Color.black;
            uiManager.SlotCards[13].sprite = DeckFace;
            uiManager.SlotCards[13].color = Color.black;
            uiManager.SlotCards[14].sprite = DeckFace;
            uiManager.SlotCards[14].color = Color.black;
            uiManager.SlotCards[15].sprite = DeckFace;
            uiManager.SlotCards[15].color = Color.black;
            DeckFace = null;

            uiManager.SlotFilled[0] = false;
            uiManager.SlotFilled[4] = false;
            uiManager.SlotFilled[8] = false;
            uiManager.SlotFilled[12] = false;
            uiManager.SlotFilled[13] = false;
            uiManager.SlotFilled[14] = false;
            uiManager.SlotFilled[15] = false;

            // Totals goes up by 1.
            uiManager.Totals += 1;

            AudioSource.PlayClipAtPoint(EqualSound, Camera.main.transform.position, 1f);

            // Busts goes up by 1.
            uiManager.Busts += 1;
            AudioSource.PlayClipAtPoint(BustSound, Camera.main.transform.position, 1f);

            // Example: column 0 holds 9, 2, 2, 8 (21) and row 3 holds 8, 8, 8, 8 (32). Both end at
            // 0.
            uiManager.Scores[0] -= ValueOfCard[0];
            uiManager.Scores[0] -= ValueOfCard[4];
            uiManager.Scores[0] -= ValueOfCard[8];
            uiManager.Scores[0] -= ValueOfCard[12];
            uiManager.Scores[7] -= ValueOfCard[12];
            uiManager.Scores[7] -= ValueOfCard[13];
            uiManager.Scores[7] -= ValueOfCard[14];
            uiManager.Scores[7] -= ValueOfCard[15];
            // Scores[4] loses 9, Scores[5] loses 2, Scores[6] loses 2, Scores[1] loses 8,
            // Scores[2] loses 8 and Scores[3] loses 8.
            uiManager.Scores[4] -= ValueOfCard[0];
            uiManager.Scores[5] -= ValueOfCard[4];
            uiManager.Scores[6] -= ValueOfCard[8];
            uiManager.Scores[1] -= ValueOfCard[13];
            uiManager.Scores[2] -= ValueOfCard[14];
            uiManager.Scores[3] -= ValueOfCard[15];

            // The values are cleared last.
            ValueOfCard[0] = 0;
            ValueOfCard[4] = 0;
            ValueOfCard[8] = 0;
            ValueOfCard[12] = 0;
            ValueOfCard[13] = 0;
            ValueOfCard[14] = 0;
            ValueOfCard[15] = 0;
        }


        // Row 3 is at 21 and column 0 is over.
        if (uiManager.Scores[0] > 21 && uiManager.Scores[7] == 21)
        {
            DeckFace = uiManager.Source;
            uiManager.FaceCard.sprite = DeckFace;

            // Slots 0, 4, 8, 12 and 13, 14, 15.
            uiManager.SlotCards[0].sprite = DeckFace;
            uiManager.SlotCards[0].color = Color.black;
            uiManager.SlotCards[4].sprite = DeckFace;
            uiManager.SlotCards[4].color = Color.black;
            uiManager.SlotCards[8].sprite = DeckFace;
            uiManager.SlotCards[8].color = Color.black;
            uiManager.SlotCards[12].sprite = DeckFace;
            uiManager.SlotCards[12].color = Color.black;
            uiManager.SlotCards[13].sprite = DeckFace;
            uiManager.SlotCards[13].color = Color.black;
            uiManager.SlotCards[14].sprite = DeckFace;
            uiManager.SlotCards[14].color = Color.black;
            uiManager.SlotCards[15].sprite = DeckFace;
            uiManager.SlotCards[15].color = Color.black;
            DeckFace = null;

            uiManager.SlotFilled[0] = false;
            uiManager.SlotFilled[4] = false;
            uiManager.SlotFilled[8] = false;
            uiManager.SlotFilled[12] = false;
            uiManager.SlotFilled[13] = false;
            uiManager.SlotFilled[14] = false;
            uiManager.SlotFilled[15] = false;

            // Totals goes up by 1 for row 3.
            uiManager.Totals += 1;

            AudioSource.PlayClipAtPoint(EqualSound, Camera.main.transform.position, 1f);

            // Busts goes up by 1 for column 0.
            uiManager.Busts += 1;
            AudioSource.PlayClipAtPoint(BustSound, Camera.main.transform.position, 1f);

            // Example: column 0 holds 8, 8, 8, 8 (32) and row 3 holds 8, 4, 4, 5 (21). Both go to
            // 0.
            uiManager.Scores[0] -= ValueOfCard[0];
            uiManager.Scores[0] -= ValueOfCard[4];
            uiManager.Scores[0] -= ValueOfCard[8];
            uiManager.Scores[0] -= ValueOfCard[12];
            uiManager.Scores[7] -= ValueOfCard[12];
            uiManager.Scores[7] -= ValueOfCard[13];
            uiManager.Scores[7] -= ValueOfCard[14];
            uiManager.Scores[7] -= ValueOfCard[15];
            // Scores[4] loses 8, Scores[5] loses 8, Scores[6] loses 8, Scores[1] loses 4,
            // Scores[2] loses 4 and Scores[3] loses 5.
            uiManager.Scores[4] -= ValueOfCard[0];
            uiManager.Scores[5] -= ValueOfCard[4];
            uiManager.Scores[6] -= ValueOfCard[8];
            uiManager.Scores[1] -= ValueOfCard[13];
            uiManager.Scores[2] -= ValueOfCard[14];
            uiManager.Scores[3] -= ValueOfCard[15];

            // Zeroed after use.
            ValueOfCard[0] = 0;
            ValueOfCard[4] = 0;
            ValueOfCard[8] = 0;
            ValueOfCard[12] = 0;
            ValueOfCard[13] = 0;
            ValueOfCard[14] = 0;
            ValueOfCard[15] = 0;
        }
        // Column 0 and row 3 are both over 21.
        if (uiManager.Scores[0] > 21 && uiManager.Scores[7] > 21)
        {


            DeckFace = uiManager.Source;
            uiManager.FaceCard.sprite = DeckFace;

            // Slots 0, 4, 8, 12, 13, 14, 15.
            uiManager.SlotCards[0].sprite = DeckFace;
            uiManager.SlotCards[0].color = Color.black;
            uiManager.SlotCards[4].sprite = DeckFace;
            uiManager.SlotCards[4].color = Color.black;
            uiManager.SlotCards[8].sprite = DeckFace;
            uiManager.SlotCards[8].color = Color.black;
            uiManager.SlotCards[12].sprite = DeckFace;
            uiManager.SlotCards[12].color = Color.black;
            uiManager.SlotCards[13].sprite = DeckFace;
            uiManager.SlotCards[13].color = Color.black;
            uiManager.SlotCards[14].sprite = DeckFace;
            uiManager.SlotCards[14].color = Color.black;
            uiManager.SlotCards[15].sprite = DeckFace;
            uiManager.SlotCards[15].color = Color.black;
            DeckFace = null;

            uiManager.SlotFilled[0] = false;
            uiManager.SlotFilled[4] = false;
            uiManager.SlotFilled[8] = false;
            uiManager.SlotFilled[12] = false;
            uiManager.SlotFilled[13] = false;
            uiManager.SlotFilled[14] = false;
            uiManager.SlotFilled[15] = false;


            // Busts goes up by 2.
            uiManager.Busts += 2;


            // BustSound plays once.
            AudioSource.PlayClipAtPoint(BustSound, Camera.main.transform.position, 1f);

            // Example: column 0 holds 6, 6, 6, 6 (24) and row 3 holds 6, 9, 9, 0 (24). Both reach
            // 0.
            uiManager.Scores[0] -= ValueOfCard[0];
            uiManager.Scores[0] -= ValueOfCard[4];
            uiManager.Scores[0] -= ValueOfCard[8];
            uiManager.Scores[0] -= ValueOfCard[12];
            uiManager.Scores[7] -= ValueOfCard[12];
            uiManager.Scores[7] -= ValueOfCard[13];
            uiManager.Scores[7] -= ValueOfCard[14];
            uiManager.Scores[7] -= ValueOfCard[15];
            // Scores[4] loses 6, Scores[5] loses 6, Scores[6] loses 6, Scores[1] loses 9,
            // Scores[2] loses 9 and Scores[3] loses 0.
            uiManager.Scores[4] -= ValueOfCard[0];
            uiManager.Scores[5] -= ValueOfCard[4];
            uiManager.Scores[6] -= ValueOfCard[8];
            uiManager.Scores[1] -= ValueOfCard[13];
            uiManager.Scores[2] -= ValueOfCard[14];
            uiManager.Scores[3] -= ValueOfCard[15];

            // The values are cleared last.
            ValueOfCard[0] = 0;
            ValueOfCard[4] = 0;
            ValueOfCard[8] = 0;
            ValueOfCard[12] = 0;
            ValueOfCard[13] = 0;
            ValueOfCard[14] = 0;
            ValueOfCard[15] = 0;
        }



        // Column 1 and row 3 are both at 21, sharing slot 13.
        if (uiManager.Scores[1] == 21 && uiManager.Scores[7] == 21)
        {


            DeckFace = uiManager.Source;
            uiManager.FaceCard.sprite = DeckFace;

            // Slots 1, 5, 9, 13, then 14, 15 and 12 of row 3.
            uiManager.SlotCards[1].sprite = DeckFace;
            uiManager.SlotCards[1].color = Color.black;
            uiManager.SlotCards[5].sprite = DeckFace;
            uiManager.SlotCards[5].color = Color.black;
            uiManager.SlotCards[9].sprite = DeckFace;
            uiManager.SlotCards[9].color = Color.black;
            uiManager.SlotCards[13].sprite = DeckFace;
            uiManager.SlotCards[13].color = Color.black;
            uiManager.SlotCards[14].sprite = DeckFace;
            uiManager.SlotCards[14].color = Color.black;
            uiManager.SlotCards[15].sprite = DeckFace;
            uiManager.SlotCards[15].color = Color.black;
            uiManager.SlotCards[12].sprite = DeckFace;
            uiManager.SlotCards[12].color = Color.black;
            DeckFace = null;

            // The same seven flags.
            uiManager.SlotFilled[1] = false;
            uiManager.SlotFilled[5] = false;
            uiManager.SlotFilled[9] = false;
            uiManager.SlotFilled[13] = false;
            uiManager.SlotFilled[12] = false;
            uiManager.SlotFilled[14] = false;
            uiManager.SlotFilled[15] = false;


            // Totals goes up by 2.
            uiManager.Totals += 2;
            AudioSource.PlayClipAtPoint(EqualSound, Camera.main.transform.position, 1f);


            // Example: column 1 holds 1, 10, 5, 5 and row 3 holds 4, 5, 6, 6. Both 21s fall to 0.
            uiManager.Scores[1] -= ValueOfCard[1];
            uiManager.Scores[1] -= ValueOfCard[5];
            uiManager.Scores[1] -= ValueOfCard[9];
            uiManager.Scores[1] -= ValueOfCard[13];
            uiManager.Scores[7] -= ValueOfCard[12];
            uiManager.Scores[7] -= ValueOfCard[13];
            uiManager.Scores[7] -= ValueOfCard[14];
            uiManager.Scores[7] -= ValueOfCard[15];
            // Scores[4] loses 1, Scores[5] loses 10, Scores[6] loses 5, Scores[0] loses 4,
            // Scores[2] loses 6 and Scores[3] loses 6.
            uiManager.Scores[4] -= ValueOfCard[1];
            uiManager.Scores[5] -= ValueOfCard[5];
            uiManager.Scores[6] -= ValueOfCard[9];
            uiManager.Scores[0] -= ValueOfCard[12];
            uiManager.Scores[2] -= ValueOfCard[14];
            uiManager.Scores[3] -= ValueOfCard[15];

            // Zeroed after the subtractions.
            ValueOfCard[1] = 0;
            ValueOfCard[5] = 0;
            ValueOfCard[9] = 0;
            ValueOfCard[13] = 0;
            ValueOfCard[12] = 0;
            ValueOfCard[14] = 0;
            ValueOfCard[15] = 0;
        }

        // Column 1 is at 21 and row 3 is over.
        if (uiManager.Scores[1] == 21 && uiManager.Scores[7] > 21)
        {



            DeckFace = uiManager.Source;
            uiManager.FaceCard.sprite = DeckFace;

            // Slots 1, 5, 9, 13, 12, 14, 15.
            uiManager.SlotCards[1].sprite = DeckFace;
            uiManager.SlotCards[1].color = Color.black;
            uiManager.SlotCards[5].sprite = DeckFace;
            uiManager.SlotCards[5].color = Color.black;
            uiManager.SlotCards[9].sprite = DeckFace;
            uiManager.SlotCards[9].color = Color.black;
            uiManager.SlotCards[13].sprite = DeckFace;
            uiManager.SlotCards[13].color = Color.black;
            uiManager.SlotCards[12].sprite = DeckFace;
            uiManager.SlotCards[12].color = Color.black;
            uiManager.SlotCards[14].sprite = DeckFace;
            uiManager.SlotCards[14].color = Color.black;
            uiManager.SlotCards[15].sprite = DeckFace;
            uiManager.SlotCards[15].color = Color.black;
            DeckFace = null;

            uiManager.SlotFilled[1] = false;
            uiManager.SlotFilled[5] = false;
            uiManager.SlotFilled[9] = false;
            uiManager.SlotFilled[13] = false;
            uiManager.SlotFilled[12] = false;
            uiManager.SlotFilled[14] = false;
            uiManager.SlotFilled[15] = false;

            // Totals goes up by 1.
            uiManager.Totals += 1;

            AudioSource.PlayClipAtPoint(EqualSound, Camera.main.transform.position, 1f);

            // Busts goes up by 1.
            uiManager.Busts += 1;
            AudioSource.PlayClipAtPoint(BustSound, Camera.main.transform.position, 1f);

            // Example: column 1 holds 7, 2, 2, 10 (21) and row 3 holds 9, 10, 9, 9 (37). Both end
            // at 0.
            uiManager.Scores[1] -= ValueOfCard[1];
            uiManager.Scores[1] -= ValueOfCard[5];
            uiManager.Scores[1] -= ValueOfCard[9];
            uiManager.Scores[1] -= ValueOfCard[13];
            uiManager.Scores[7] -= ValueOfCard[12];
            uiManager.Scores[7] -= ValueOfCard[13];
            uiManager.Scores[7] -= ValueOfCard[14];
            uiManager.Scores[7] -= ValueOfCard[15];
            // Scores[4] loses 7, Scores[5] loses 2, Scores[6] loses 2, Scores[0] loses 9,
            // Scores[2] loses 9 and Scores[3] loses 9.
            uiManager.Scores[4] -= ValueOfCard[1];
            uiManager.Scores[5] -= ValueOfCard[5];
            uiManager.Scores[6] -= ValueOfCard[9];
            uiManager.Scores[0] -= ValueOfCard[12];
            uiManager.Scores[2] -= ValueOfCard[14];
            uiManager.Scores[3] -= ValueOfCard[15];

            // The values are cleared last.
            ValueOfCard[1] = 0;
            ValueOfCard[5] = 0;
            ValueOfCard[9] = 0;
            ValueOfCard[13] = 0;
            ValueOfCard[12] = 0;
            ValueOfCard[14] = 0;
            ValueOfCard[15] = 0;
        }


        // Row 3 is at 21 and column 1 is over.
        if (uiManager.Scores[1] > 21 && uiManager.Scores[7] == 21)
        {
            DeckFace = uiManager.Source;
            uiManager.FaceCard.sprite = DeckFace;

            // Slots 1, 5, 9, 13 and 12, 14, 15.
            uiManager.SlotCards[1].sprite = DeckFace;
            uiManager.SlotCards[1].color = Color.black;
            uiManager.SlotCards[5].sprite = DeckFace;
            uiManager.SlotCards[5].color = Color.black;
            uiManager.SlotCards[9].sprite = DeckFace;
            uiManager.SlotCards[9].color = Color.black;
            uiManager.SlotCards[13].sprite = DeckFace;
            uiManager.SlotCards[13].color = Color.black;
            uiManager.SlotCards[12].sprite = DeckFace;
            uiManager.SlotCards[12].color = Color.black;
            uiManager.SlotCards[14].sprite = DeckFace;
            uiManager.SlotCards[14].color = Color.black;
            uiManager.SlotCards[15].sprite = DeckFace;
            uiManager.SlotCards[15].color = Color.black;
            DeckFace = null;

            uiManager.SlotFilled[1] = false;
            uiManager.SlotFilled[5] = false;
            uiManager.SlotFilled[9] = false;
            uiManager.SlotFilled[13] = false;
            uiManager.SlotFilled[12] = false;
            uiManager.SlotFilled[14] = false;
            uiManager.SlotFilled[15] = false;

            // Totals goes up by 1 for the row.
            uiManager.Totals += 1;

            AudioSource.PlayClipAtPoint(EqualSound, Camera.main.transform.position, 1f);

            // Busts goes up by 1 for the column.
            uiManager.Busts += 1;
            AudioSource.PlayClipAtPoint(BustSound, Camera.main.transform.position, 1f);

            // Example: column 1 holds 6, 6, 6, 6 (24) and row 3 holds 5, 6, 5, 5 (21). Both go to
            // 0.
            uiManager.Scores[1] -= ValueOfCard[1];
            uiManager.Scores[1] -= ValueOfCard[5];
            uiManager.Scores[1] -= ValueOfCard[9];
            uiManager.Scores[1] -= ValueOfCard[13];
            uiManager.Scores[7] -= ValueOfCard[12];
            uiManager.Scores[7] -= ValueOfCard[13];
            uiManager.Scores[7] -= ValueOfCard[14];
            uiManager.Scores[7] -= ValueOfCard[15];
            // Scores[4] loses 6, Scores[5] loses 6, Scores[6] loses 6, Scores[0] loses 5,
            // Scores[2] loses 5 and Scores[3] loses 5.
            uiManager.Scores[4] -= ValueOfCard[1];
            uiManager.Scores[5] -= ValueOfCard[5];
            uiManager.Scores[6] -= ValueOfCard[9];
            uiManager.Scores[0] -= ValueOfCard[12];
            uiManager.Scores[2] -= ValueOfCard[14];
            uiManager.Scores[3] -= ValueOfCard[15];

            // Zeroed after use.
            ValueOfCard[1] = 0;
            ValueOfCard[5] = 0;
            ValueOfCard[9] = 0;
            ValueOfCard[13] = 0;
            ValueOfCard[12] = 0;
            ValueOfCard[14] = 0;
            ValueOfCard[15] = 0;
        }
        // Column 1 and row 3 are both over 21.
        if (uiManager.Scores[1] > 21 && uiManager.Scores[7] > 21)
        {


            DeckFace = uiManager.Source;
            uiManager.FaceCard.sprite = DeckFace;

            // Slots 1, 5, 9, 13, 12, 14, 15.
            uiManager.SlotCards[1].sprite = DeckFace;
            uiManager.SlotCards[1].color = Color.black;
            uiManager.SlotCards[5].sprite = DeckFace;
            uiManager.SlotCards[5].color = Color.black;
            uiManager.SlotCards[9].sprite = DeckFace;
            uiManager.SlotCards[9].color = Color.black;
            uiManager.SlotCards[13].sprite = DeckFace;
            uiManager.SlotCards[13].color = Color.black;
            uiManager.SlotCards[12].sprite = DeckFace;
            uiManager.SlotCards[12].color = Color.black;
            uiManager.SlotCards[14].sprite = DeckFace;
            uiManager.SlotCards[14].color = Color.black;
            uiManager.SlotCards[15].sprite = DeckFace;
            uiManager.SlotCards[15].color = Color.black;
            DeckFace = null;

            uiManager.SlotFilled[1] = false;
            uiManager.SlotFilled[5] = false;
            uiManager.SlotFilled[9] = false;
            uiManager.SlotFilled[13] = false;
            uiManager.SlotFilled[12] = false;
            uiManager.SlotFilled[14] = false;
            uiManager.SlotFilled[15] = false;


            // Busts goes up by 2.
            uiManager.Busts += 2;


            // One BustSound.
            AudioSource.PlayClipAtPoint(BustSound, Camera.main.transform.position, 1f);

            // Example: column 1 holds 4, 8, 8, 3 (23) and row 3 holds 8, 3, 8, 8 (27). Both reach
            // 0.
            uiManager.Scores[1] -= ValueOfCard[1];
            uiManager.Scores[1] -= ValueOfCard[5];
            uiManager.Scores[1] -= ValueOfCard[9];
            uiManager.Scores[1] -= ValueOfCard[13];
            uiManager.Scores[7] -= ValueOfCard[12];
            uiManager.Scores[7] -= ValueOfCard[13];
            uiManager.Scores[7] -= ValueOfCard[14];
            uiManager.Scores[7] -= ValueOfCard[15];
            // Scores[4] loses 4, Scores[5] loses 8, Scores[6] loses 8, Scores[0] loses 8,
            // Scores[2] loses 8 and Scores[3] loses 8.
            uiManager.Scores[4] -= ValueOfCard[1];
            uiManager.Scores[5] -= ValueOfCard[5];
            uiManager.Scores[6] -= ValueOfCard[9];
            uiManager.Scores[0] -= ValueOfCard[12];
            uiManager.Scores[2] -= ValueOfCard[14];
            uiManager.Scores[3] -= ValueOfCard[15];

            // The values are cleared last.
            ValueOfCard[1] = 0;
            ValueOfCard[5] = 0;
            ValueOfCard[9] = 0;
            ValueOfCard[13] = 0;
            ValueOfCard[12] = 0;
            ValueOfCard[14] = 0;
            ValueOfCard[15] = 0;
        }



        // Column 2 and row 3 are both at 21, sharing slot 14.
        if (uiManager.Scores[2] == 21 && uiManager.Scores[7] == 21)
        {


            DeckFace = uiManager.Source;
            uiManager.FaceCard.sprite = DeckFace;

            // Slots 2, 6, 10, 14 and 12, 13, 15.
            uiManager.SlotCards[2].sprite = DeckFace;
            uiManager.SlotCards[2].color = Color.black;
            uiManager.SlotCards[6].sprite = DeckFace;
            uiManager.SlotCards[6].color = Color.black;
            uiManager.SlotCards[10].sprite = DeckFace;
            uiManager.SlotCards[10].color = Color.black;
            uiManager.SlotCards[14].sprite = DeckFace;
            uiManager.SlotCards[14].color = Color.black;
            uiManager.SlotCards[12].sprite = DeckFace;
            uiManager.SlotCards[12].color = Color.black;
            uiManager.SlotCards[13].sprite = DeckFace;
            uiManager.SlotCards[13].color = Color.black;
            uiManager.SlotCards[15].sprite = DeckFace;
            uiManager.SlotCards[15].color = Color.black;
            DeckFace = null;

            // The same seven flags.
            uiManager.SlotFilled[2] = false;
            uiManager.SlotFilled[6] = false;
            uiManager.SlotFilled[10] = false;
            uiManager.SlotFilled[14] = false;
            uiManager.SlotFilled[12] = false;
            uiManager.SlotFilled[13] = false;
            uiManager.SlotFilled[15] = false;


            // Totals goes up by 2.
            uiManager.Totals += 2;
            AudioSource.PlayClipAtPoint(EqualSound, Camera.main.transform.position, 1f);


            // Example: column 2 holds 3, 6, 6, 6 and row 3 holds 5, 5, 6, 5. Both 21s drop to 0.
            uiManager.Scores[2] -= ValueOfCard[2];
            uiManager.Scores[2] -= ValueOfCard[6];
            uiManager.Scores[2] -= ValueOfCard[10];
            uiManager.Scores[2] -= ValueOfCard[14];
            uiManager.Scores[7] -= ValueOfCard[12];
            uiManager.Scores[7] -= ValueOfCard[13];
            uiManager.Scores[7] -= ValueOfCard[14];
            uiManager.Scores[7] -= ValueOfCard[15];
            // Scores[4] loses 3, Scores[5] loses 6, Scores[6] loses 6, Scores[0] loses 5,
            // Scores[1] loses 5 and Scores[3] loses 5.
            uiManager.Scores[4] -= ValueOfCard[2];
            uiManager.Scores[5] -= ValueOfCard[6];
            uiManager.Scores[6] -= ValueOfCard[10];
            uiManager.Scores[0] -= ValueOfCard[12];
            uiManager.Scores[1] -= ValueOfCard[13];
            uiManager.Scores[3] -= ValueOfCard[15];

            // Zeroed after the subtractions.
            ValueOfCard[2] = 0;
            ValueOfCard[6] = 0;
            ValueOfCard[10] = 0;
            ValueOfCard[14] = 0;
            ValueOfCard[12] = 0;
            ValueOfCard[13] = 0;
            ValueOfCard[15] = 0;
        }

        // Column 2 is at 21 and row 3 is over.
        if (uiManager.Scores[2] == 21 && uiManager.Scores[7] > 21)
        {



            DeckFace = uiManager.Source;
            uiManager.FaceCard.sprite = DeckFace;

            // Slots 2, 6, 10, 14, 12, 13, 15.
            uiManager.SlotCards[2].sprite = DeckFace;
            uiManager.SlotCards[2].color = Color.black;
            uiManager.SlotCards[6].sprite = DeckFace;
            uiManager.SlotCards[6].color = Color.black;
            uiManager.SlotCards[10].sprite = DeckFace;
            uiManager.SlotCards[10].color = Color.black;
            uiManager.SlotCards[14].sprite = DeckFace;
            uiManager.SlotCards[14].color = Color.black;
            uiManager.SlotCards[12].sprite = DeckFace;
            uiManager.SlotCards[12].color = Color.black;
            uiManager.SlotCards[13].sprite = DeckFace;
            uiManager.SlotCards[13].color = Color.black;
            uiManager.SlotCards[15].sprite = DeckFace;
            uiManager.SlotCards[15].color = Color.black;
            DeckFace = null;

            uiManager.SlotFilled[2] = false;
            uiManager.SlotFilled[6] = false;
            uiManager.SlotFilled[10] = false;
            uiManager.SlotFilled[14] = false;
            uiManager.SlotFilled[12] = false;
            uiManager.SlotFilled[13] = false;
            uiManager.SlotFilled[15] = false;

            // Totals goes up by 1.
            uiManager.Totals += 1;

            AudioSource.PlayClipAtPoint(EqualSound, Camera.main.transform.position, 1f);

            // Busts goes up by 1.
            uiManager.Busts += 1;
            AudioSource.PlayClipAtPoint(BustSound, Camera.main.transform.position, 1f);

            // Example: column 2 holds 8, 8, 2, 3 (21) and row 3 holds 9, 9, 3, 9 (30). Both end at
            // 0.
            uiManager.Scores[2] -= ValueOfCard[2];
            uiManager.Scores[2] -= ValueOfCard[6];
            uiManager.Scores[2] -= ValueOfCard[10];
            uiManager.Scores[2] -= ValueOfCard[14];
            uiManager.Scores[7] -= ValueOfCard[12];
            uiManager.Scores[7] -= ValueOfCard[13];
            uiManager.Scores[7] -= ValueOfCard[14];
            uiManager.Scores[7] -= ValueOfCard[15];
            // Scores[4] loses 8, Scores[5] loses 8, Scores[6] loses 2, Scores[0] loses 9,
            // Scores[1] loses 9 and Scores[3] loses 9.
            uiManager.Scores[4] -= ValueOfCard[2];
            uiManager.Scores[5] -= ValueOfCard[6];
            uiManager.Scores[6] -= ValueOfCard[10];
            uiManager.Scores[0] -= ValueOfCard[12];
            uiManager.Scores[1] -= ValueOfCard[13];
            uiManager.Scores[3] -= ValueOfCard[15];

            // The values are cleared last.
            ValueOfCard[2] = 0;
            ValueOfCard[6] = 0;
            ValueOfCard[10] = 0;
            ValueOfCard[14] = 0;
            ValueOfCard[12] = 0;
            ValueOfCard[13] = 0;
            ValueOfCard[15] = 0;
        }


        // Row 3 is at 21 and column 2 is over.
        if (uiManager.Scores[2] > 21 && uiManager.Scores[7] == 21)
        {
            DeckFace = uiManager.Source;
            uiManager.FaceCard.sprite = DeckFace;

            // Slots 2, 6, 10, 14 and 12, 13, 15.
            uiManager.SlotCards[2].sprite = DeckFace;
            uiManager.SlotCards[2].color = Color.black;
            uiManager.SlotCards[6].sprite = DeckFace;
            uiManager.SlotCards[6].color = Color.black;
            uiManager.SlotCards[10].sprite = DeckFace;
            uiManager.SlotCards[10].color = Color.black;
            uiManager.SlotCards[14].sprite = DeckFace;
            uiManager.SlotCards[14].color = Color.black;
            uiManager.SlotCards[12].sprite = DeckFace;
            uiManager.SlotCards[12].color = Color.black;
            uiManager.SlotCards[13].sprite = DeckFace;
            uiManager.SlotCards[13].color = Color.black;
            uiManager.SlotCards[15].sprite = DeckFace;
            uiManager.SlotCards[15].color = Color.black;
            DeckFace = null;

            uiManager.SlotFilled[2] = false;
            uiManager.SlotFilled[6] = false;
            uiManager.SlotFilled[10] = false;
            uiManager.SlotFilled[14] = false;
            uiManager.SlotFilled[12] = false;
            uiManager.SlotFilled[13] = false;
            uiManager.SlotFilled[15] = false;

            // Totals goes up by 1 for row 3.
            uiManager.Totals += 1;

            AudioSource.PlayClipAtPoint(EqualSound, Camera.main.transform.position, 1f);

            // Busts goes up by 1 for column 2.
            uiManager.Busts += 1;
            AudioSource.PlayClipAtPoint(BustSound, Camera.main.transform.position, 1f);

            // Example: column 2 holds 9, 9, 9, 9 (36) and row 3 holds 4, 4, 9, 4 (21). Both go to
            // 0.
            uiManager.Scores[2] -= ValueOfCard[2];
            uiManager.Scores[2] -= ValueOfCard[6];
            uiManager.Scores[2] -= ValueOfCard[10];
            uiManager.Scores[2] -= ValueOfCard[14];
            uiManager.Scores[7] -= ValueOfCard[12];
            uiManager.Scores[7] -= ValueOfCard[13];
            uiManager.Scores[7] -= ValueOfCard[14];
            uiManager.Scores[7] -= ValueOfCard[15];
            // Scores[4] loses 9, Scores[5] loses 9, Scores[6] loses 9, Scores[0] loses 4,
            // Scores[1] loses 4 and Scores[3] loses 4.
            uiManager.Scores[4] -= ValueOfCard[2];
            uiManager.Scores[5] -= ValueOfCard[6];
            uiManager.Scores[6] -= ValueOfCard[10];
            uiManager.Scores[0] -= ValueOfCard[12];
            uiManager.Scores[1] -= ValueOfCard[13];
            uiManager.Scores[3] -= ValueOfCard[15];

            // Zeroed after use.
            ValueOfCard[2] = 0;
            ValueOfCard[6] = 0;
            ValueOfCard[10] = 0;
            ValueOfCard[14] = 0;
            ValueOfCard[12] = 0;
            ValueOfCard[13] = 0;
            ValueOfCard[15] = 0;
        }
        // Column 2 and row 3 are both over 21.
        if (uiManager.Scores[2] > 21 && uiManager.Scores[7] > 21)
        {


            DeckFace = uiManager.Source;
            uiManager.FaceCard.sprite = DeckFace;

            // Slots 2, 6, 10, 14, 12, 13, 15.
            uiManager.SlotCards[2].sprite = DeckFace;
            uiManager.SlotCards[2].color = Color.black;
            uiManager.SlotCards[6].sprite = DeckFace;
            uiManager.SlotCards[6].color = Color.black;
            uiManager.SlotCards[10].sprite = DeckFace;
            uiManager.SlotCards[10].color = Color.black;
            uiManager.SlotCards[14].sprite = DeckFace;
            uiManager.SlotCards[14].color = Color.black;
            uiManager.SlotCards[12].sprite = DeckFace;
            uiManager.SlotCards[12].color = Color.black;
            uiManager.SlotCards[13].sprite = DeckFace;
            uiManager.SlotCards[13].color = Color.black;
            uiManager.SlotCards[15].sprite = DeckFace;
            uiManager.SlotCards[15].color = Color.black;
            DeckFace = null;

            uiManager.SlotFilled[2] = false;
            uiManager.SlotFilled[6] = false;
            uiManager.SlotFilled[10] = false;
            uiManager.SlotFilled[14] = false;
            uiManager.SlotFilled[12] = false;
            uiManager.SlotFilled[13] = false;
            uiManager.SlotFilled[15] = false;


            // Busts goes up by 2.
            uiManager.Busts += 2;


            // BustSound plays once.
            AudioSource.PlayClipAtPoint(BustSound, Camera.main.transform.position, 1f);

            // Example: column 2 holds 10, 10, 1, 1 (22) and row 3 holds 10, 10, 1, 10 (31). Both
            // reach 0.
            uiManager.Scores[2] -= ValueOfCard[2];
            uiManager.Scores[2] -= ValueOfCard[6];
            uiManager.Scores[2] -= ValueOfCard[10];
            uiManager.Scores[2] -= ValueOfCard[14];
            uiManager.Scores[7] -= ValueOfCard[12];
            uiManager.Scores[7] -= ValueOfCard[13];
            uiManager.Scores[7] -= ValueOfCard[14];
            uiManager.Scores[7] -= ValueOfCard[15];
            // Scores[4] loses 10, Scores[5] loses 10, Scores[6] loses 1, Scores[0] loses 10,
            // Scores[1] loses 10 and Scores[3] loses 10.
            uiManager.Scores[4] -= ValueOfCard[2];
            uiManager.Scores[5] -= ValueOfCard[6];
            uiManager.Scores[6] -= ValueOfCard[10];
            uiManager.Scores[0] -= ValueOfCard[12];
            uiManager.Scores[1] -= ValueOfCard[13];
            uiManager.Scores[3] -= ValueOfCard[15];

            // The values are cleared last.
            ValueOfCard[2] = 0;
            ValueOfCard[6] = 0;
            ValueOfCard[10] = 0;
            ValueOfCard[14] = 0;
            ValueOfCard[12] = 0;
            ValueOfCard[13] = 0;
            ValueOfCard[15] = 0;
        }





        // Column 3 and row 3 are both at 21, sharing slot 15. This is the last of the sixteen
        // column-row pairs.
        if (uiManager.Scores[3] == 21 && uiManager.Scores[7] == 21)
        {


            DeckFace = uiManager.Source;
            uiManager.FaceCard.sprite = DeckFace;

            // Slots 3, 7, 11, 15 and 12, 13, 14.
            uiManager.SlotCards[3].sprite = DeckFace;
            uiManager.SlotCards[3].color = Color.black;
            uiManager.SlotCards[7].sprite = DeckFace;
            uiManager.SlotCards[7].color = Color.black;
            uiManager.SlotCards[11].sprite = DeckFace;
            uiManager.SlotCards[11].color = Color.black;
            uiManager.SlotCards[15].sprite = DeckFace;
            uiManager.SlotCards[15].color = Color.black;
            uiManager.SlotCards[12].sprite = DeckFace;
            uiManager.SlotCards[12].color = Color.black;
            uiManager.SlotCards[13].sprite = DeckFace;
            uiManager.SlotCards[13].color = Color.black;
            uiManager.SlotCards[14].sprite = DeckFace;
            uiManager.SlotCards[14].color = Color.black;
            DeckFace = null;

            // The same seven flags.
            uiManager.SlotFilled[3] = false;
            uiManager.SlotFilled[7] = false;
            uiManager.SlotFilled[11] = false;
            uiManager.SlotFilled[15] = false;
            uiManager.SlotFilled[12] = false;
            uiManager.SlotFilled[13] = false;
            uiManager.SlotFilled[14] = false;


            // Totals goes up by 2.
            uiManager.Totals += 2;
            AudioSource.PlayClipAtPoint(EqualSound, Camera.main.transform.position, 1f);


            // Example: column 3 holds 5, 5, 5, 6 and row 3 holds 5, 5, 5, 6. Slot 15's 6 leaves
            // both, and both 21s go to 0.
            uiManager.Scores[3] -= ValueOfCard[3];
            uiManager.Scores[3] -= ValueOfCard[7];
            uiManager.Scores[3] -= ValueOfCard[11];
            uiManager.Scores[3] -= ValueOfCard[15];
            uiManager.Scores[7] -= ValueOfCard[12];
            uiManager.Scores[7] -= ValueOfCard[13];
            uiManager.Scores[7] -= ValueOfCard[14];
            uiManager.Scores[7] -= ValueOfCard[15];
            // Scores[4] loses 5, Scores[5] loses 5, Scores[6] loses 5, Scores[0] loses 5,
            // Scores[1] loses 5 and Scores[2] loses 5.
            uiManager.Scores[4] -= ValueOfCard[3];
            uiManager.Scores[5] -= ValueOfCard[7];
            uiManager.Scores[6] -= ValueOfCard[11];
            uiManager.Scores[0] -= ValueOfCard[12];
            uiManager.Scores[1] -= ValueOfCard[13];
            uiManager.Scores[2] -= ValueOfCard[14];

            // Zeroed after the subtractions.
            ValueOfCard[3] = 0;
            ValueOfCard[7] = 0;
            ValueOfCard[11] = 0;
            ValueOfCard[15] = 0;
            ValueOfCard[12] = 0;
            ValueOfCard[13] = 0;
            ValueOfCard[14] = 0;
        }

        // Column 3 is at 21 and row 3 is over.
        if (uiManager.Scores[3] == 21 && uiManager.Scores[7] > 21)
        {



            DeckFace = uiManager.Source;
            uiManager.FaceCard.sprite = DeckFace;

            // Slots 3, 7, 11, 15, 12, 13, 14.
            uiManager.SlotCards[3].sprite = DeckFace;
            uiManager.SlotCards[3].color = Color.black;
            uiManager.SlotCards[7].sprite = DeckFace;
            uiManager.SlotCards[7].color = Color.black;
            uiManager.SlotCards[11].sprite = DeckFace;
            uiManager.SlotCards[11].color = Color.black;
            uiManager.SlotCards[15].sprite = DeckFace;
            uiManager.SlotCards[15].color = Color.black;
            uiManager.SlotCards[12].sprite = DeckFace;
            uiManager.SlotCards[12].color = Color.black;
            uiManager.SlotCards[13].sprite = DeckFace;
            uiManager.SlotCards[13].color = Color.black;
            uiManager.SlotCards[14].sprite = DeckFace;
            uiManager.SlotCards[14].color = Color.black;
            DeckFace = null;

            uiManager.SlotFilled[3] = false;
            uiManager.SlotFilled[7] = false;
            uiManager.SlotFilled[11] = false;
            uiManager.SlotFilled[15] = false;
            uiManager.SlotFilled[12] = false;
            uiManager.SlotFilled[13] = false;
            uiManager.SlotFilled[14] = false;

            // Totals goes up by 1.
            uiManager.Totals += 1;

            AudioSource.PlayClipAtPoint(EqualSound, Camera.main.transform.position, 1f);

            // Busts goes up by 1.
            uiManager.Busts += 1;
            AudioSource.PlayClipAtPoint(BustSound, Camera.main.transform.position, 1f);

            // Example: column 3 holds 10, 5, 5, 1 (21) and row 3 holds 10, 10, 10, 1 (31). Both
            // end at 0.
            uiManager.Scores[3] -= ValueOfCard[3];
            uiManager.Scores[3] -= ValueOfCard[7];
            uiManager.Scores[3] -= ValueOfCard[11];
            uiManager.Scores[3] -= ValueOfCard[15];
            uiManager.Scores[7] -= ValueOfCard[12];
            uiManager.Scores[7] -= ValueOfCard[13];
            uiManager.Scores[7] -= ValueOfCard[14];
            uiManager.Scores[7] -= ValueOfCard[15];
            // Scores[4] loses 10, Scores[5] loses 5, Scores[6] loses 5, Scores[0] loses 10,
            // Scores[1] loses 10 and Scores[2] loses 10.
            uiManager.Scores[4] -= ValueOfCard[3];
            uiManager.Scores[5] -= ValueOfCard[7];
            uiManager.Scores[6] -= ValueOfCard[11];
            uiManager.Scores[0] -= ValueOfCard[12];
            uiManager.Scores[1] -= ValueOfCard[13];
            uiManager.Scores[2] -= ValueOfCard[14];

            // The values are cleared last.
            ValueOfCard[3] = 0;
            ValueOfCard[7] = 0;
            ValueOfCard[11] = 0;
            ValueOfCard[15] = 0;
            ValueOfCard[12] = 0;
            ValueOfCard[13] = 0;
            ValueOfCard[14] = 0;
        }


        // Row 3 is at 21 and column 3 is over.
        if (uiManager.Scores[3] > 21 && uiManager.Scores[7] == 21)
        {
            DeckFace = uiManager.Source;
            uiManager.FaceCard.sprite = DeckFace;

            // Slots 3, 7, 11, 15 and 12, 13, 14.
            uiManager.SlotCards[3].sprite = DeckFace;
            uiManager.SlotCards[3].color = Color.black;
            uiManager.SlotCards[7].sprite = DeckFace;
            uiManager.SlotCards[7].color = Color.black;
            uiManager.SlotCards[11].sprite = DeckFace;
            uiManager.SlotCards[11].color = Color.black;
            uiManager.SlotCards[15].sprite = DeckFace;
            uiManager.SlotCards[15].color = Color.black;
            uiManager.SlotCards[12].sprite = DeckFace;
            uiManager.SlotCards[12].color = Color.black;
            uiManager.SlotCards[13].sprite = DeckFace;
            uiManager.SlotCards[13].color = Color.black;
            uiManager.SlotCards[14].sprite = DeckFace;
            uiManager.SlotCards[14].color = Color.black;
            DeckFace = null;

            uiManager.SlotFilled[3] = false;
            uiManager.SlotFilled[7] = false;
            uiManager.SlotFilled[11] = false;
            uiManager.SlotFilled[15] = false;
            uiManager.SlotFilled[12] = false;
            uiManager.SlotFilled[13] = false;
            uiManager.SlotFilled[14] = false;

            // Totals goes up by 1 for the row.
            uiManager.Totals += 1;

            AudioSource.PlayClipAtPoint(EqualSound, Camera.main.transform.position, 1f);

            // Busts goes up by 1 for the column.
            uiManager.Busts += 1;
            AudioSource.PlayClipAtPoint(BustSound, Camera.main.transform.position, 1f);

            // Example: column 3 holds 6, 6, 6, 6 (24) and row 3 holds 5, 5, 5, 6 (21). Both go to
            // 0.
            uiManager.Scores[3] -= ValueOfCard[3];
            uiManager.Scores[3] -= ValueOfCard[7];
            uiManager.Scores[3] -= ValueOfCard[11];
            uiManager.Scores[3] -= ValueOfCard[15];
            uiManager.Scores[7] -= ValueOfCard[12];
            uiManager.Scores[7] -= ValueOfCard[13];
            uiManager.Scores[7] -= ValueOfCard[14];
            uiManager.Scores[7] -= ValueOfCard[15];
            // Scores[4] loses 6, Scores[5] loses 6, Scores[6] loses 6, Scores[0] loses 5,
            // Scores[1] loses 5 and Scores[2] loses 5.
            uiManager.Scores[4] -= ValueOfCard[3];
            uiManager.Scores[5] -= ValueOfCard[7];
            uiManager.Scores[6] -= ValueOfCard[11];
            uiManager.Scores[0] -= ValueOfCard[12];
            uiManager.Scores[1] -= ValueOfCard[13];
            uiManager.Scores[2] -= ValueOfCard[14];

            // Zeroed after use.
            ValueOfCard[3] = 0;
            ValueOfCard[7] = 0;
            ValueOfCard[11] = 0;
            ValueOfCard[15] = 0;
            ValueOfCard[12] = 0;
            ValueOfCard[13] = 0;
            ValueOfCard[14] = 0;
        }
        // Column 3 and row 3 are both over 21.
        if (uiManager.Scores[3] > 21 && uiManager.Scores[7] > 21)
        {


            DeckFace = uiManager.Source;
            uiManager.FaceCard.sprite = DeckFace;

            // Slots 3, 7, 11, 15, 12, 13, 14.
            uiManager.SlotCards[3].sprite = DeckFace;
            uiManager.SlotCards[3].color = Color.black;
            uiManager.SlotCards[7].sprite = DeckFace;
            uiManager.SlotCards[7].color = Color.black;
            uiManager.SlotCards[11].sprite = DeckFace;
            uiManager.SlotCards[11].color = Color.black;
            uiManager.SlotCards[15].sprite = DeckFace;
            uiManager.SlotCards[15].color = Color.black;
            uiManager.SlotCards[12].sprite = DeckFace;
            uiManager.SlotCards[12].color = Color.black;
            uiManager.SlotCards[13].sprite = DeckFace;
            uiManager.SlotCards[13].color = Color.black;
            uiManager.SlotCards[14].sprite = DeckFace;
            uiManager.SlotCards[14].color = Color.black;
            DeckFace = null;

            uiManager.SlotFilled[3] = false;
            uiManager.SlotFilled[7] = false;
            uiManager.SlotFilled[11] = false;
            uiManager.SlotFilled[15] = false;
            uiManager.SlotFilled[12] = false;
            uiManager.SlotFilled[13] = false;
            uiManager.SlotFilled[14] = false;


            // Busts goes up by 2.
            uiManager.Busts += 2;


            // One BustSound.
            AudioSource.PlayClipAtPoint(BustSound, Camera.main.transform.position, 1f);

            // Example: every slot in column 3 and row 3 holds 9, so both totals are 36. Each drops
            // to 0, and slot 15's 9 is removed from each line once.
            uiManager.Scores[3] -= ValueOfCard[3];
            uiManager.Scores[3] -= ValueOfCard[7];
            uiManager.Scores[3] -= ValueOfCard[11];
            uiManager.Scores[3] -= ValueOfCard[15];
            uiManager.Scores[7] -= ValueOfCard[12];
            uiManager.Scores[7] -= ValueOfCard[13];
            uiManager.Scores[7] -= ValueOfCard[14];
            uiManager.Scores[7] -= ValueOfCard[15];
            // With all 9s, Scores[4], Scores[5], Scores[6], Scores[0], Scores[1] and Scores[2]
            // each lose 9.
            uiManager.Scores[4] -= ValueOfCard[3];
            uiManager.Scores[5] -= ValueOfCard[7];
            uiManager.Scores[6] -= ValueOfCard[11];
            uiManager.Scores[0] -= ValueOfCard[12];
            uiManager.Scores[1] -= ValueOfCard[13];
            uiManager.Scores[2] -= ValueOfCard[14];

            // The values are cleared last, ending the pair checks.
            ValueOfCard[3] = 0;
            ValueOfCard[7] = 0;
            ValueOfCard[11] = 0;
            ValueOfCard[15] = 0;
            ValueOfCard[12] = 0;
            ValueOfCard[13] = 0;
            ValueOfCard[14] = 0;
        }



        // The single-line checks start here. They see totals already lowered by any pair clears,
        // so a line cleared in a pair no longer passes. Column 0 alone at 21 clears only its four
        // slots. For each line the == test comes before the > test, and once the == block has
        // lowered the total, the > block skips.
        if (uiManager.Scores[0] == 21)
        {


            // Source goes on the face card and the four column-0 slots.
            DeckFace = uiManager.Source;
            uiManager.FaceCard.sprite = DeckFace;

            // Only slots 0, 4, 8 and 12 are redrawn.
            uiManager.SlotCards[0].sprite = DeckFace;
            uiManager.SlotCards[0].color = Color.black;
            uiManager.SlotCards[4].sprite = DeckFace;
            uiManager.SlotCards[4].color = Color.black;
            uiManager.SlotCards[8].sprite = DeckFace;
            uiManager.SlotCards[8].color = Color.black;
            uiManager.SlotCards[12].sprite = DeckFace;
            uiManager.SlotCards[12].color = Color.black;
            DeckFace = null;

            // The flags for the same four slots.
            uiManager.SlotFilled[0] = false;
            uiManager.SlotFilled[4] = false;
            uiManager.SlotFilled[8] = false;
            uiManager.SlotFilled[12] = false;

            // Example: column 0 holds 4, 5, 6, 6, so Scores[0] goes from 21 to 0.
            uiManager.Scores[0] -= ValueOfCard[0];
            uiManager.Scores[0] -= ValueOfCard[4];
            uiManager.Scores[0] -= ValueOfCard[8];
            uiManager.Scores[0] -= ValueOfCard[12];
            // Each column slot lies on a different row. With the example, Scores[4] loses 4,
            // Scores[5] loses 5, Scores[6] loses 6 and Scores[7] loses 6. Row checks further down
            // use these lowered totals.
            uiManager.Scores[4] -= ValueOfCard[0];
            uiManager.Scores[5] -= ValueOfCard[4];
            uiManager.Scores[6] -= ValueOfCard[8];
            uiManager.Scores[7] -= ValueOfCard[12];
            // One hit. Here the counter and sound follow the subtractions, unlike the pair blocks;
            // the order does not affect the values.
            uiManager.Totals += 1;
            AudioSource.PlayClipAtPoint(EqualSound, Camera.main.transform.position, 1f);
            // Zeroed after the subtractions, which is the order they need.
            ValueOfCard[0] = 0;
            ValueOfCard[4] = 0;
            ValueOfCard[8] = 0;
            ValueOfCard[12] = 0;
        }

        // Column 0 alone is over 21 and is cleared as a bust.
        if (uiManager.Scores[0] > 21)
        {


            DeckFace = uiManager.Source;
            uiManager.FaceCard.sprite = DeckFace;

            // Slots 0, 4, 8, 12.
            uiManager.SlotCards[0].sprite = DeckFace;
            uiManager.SlotCards[0].color = Color.black;
            uiManager.SlotCards[4].sprite = DeckFace;
            uiManager.SlotCards[4].color = Color.black;
            uiManager.SlotCards[8].sprite = DeckFace;
            uiManager.SlotCards[8].color = Color.black;
            uiManager.SlotCards[12].sprite = DeckFace;
            uiManager.SlotCards[12].color = Color.black;
            DeckFace = null;

            uiManager.SlotFilled[0] = false;
            uiManager.SlotFilled[4] = false;
            uiManager.SlotFilled[8] = false;
            uiManager.SlotFilled[12] = false;
            // Example: column 0 holds 9, 9, 9, 0, so Scores[0] goes from 27 to 0.
            uiManager.Scores[0] -= ValueOfCard[0];
            uiManager.Scores[0] -= ValueOfCard[4];
            uiManager.Scores[0] -= ValueOfCard[8];
            uiManager.Scores[0] -= ValueOfCard[12];
            // Rows 0 to 3 lose 9, 9, 9 and 0 with the example.
            uiManager.Scores[4] -= ValueOfCard[0];
            uiManager.Scores[5] -= ValueOfCard[4];
            uiManager.Scores[6] -= ValueOfCard[8];
            uiManager.Scores[7] -= ValueOfCard[12];
            // One bust, with BustSound below.
            uiManager.Busts += 1;


            AudioSource.PlayClipAtPoint(BustSound, Camera.main.transform.position, 1f);
            // The four values are cleared last.
            ValueOfCard[0] = 0;
            ValueOfCard[4] = 0;
            ValueOfCard[8] = 0;
            ValueOfCard[12] = 0;
        }



        // Column 1 alone at exactly 21.
        if (uiManager.Scores[1] == 21)
        {




            DeckFace = uiManager.Source;
            uiManager.FaceCard.sprite = DeckFace;

            // Slots 1, 5, 9, 13.
            uiManager.SlotCards[1].sprite = DeckFace;
            uiManager.SlotCards[1].color = Color.black;
            uiManager.SlotCards[5].sprite = DeckFace;
            uiManager.SlotCards[5].color = Color.black;
            uiManager.SlotCards[9].sprite = DeckFace;
            uiManager.SlotCards[9].color = Color.black;
            uiManager.SlotCards[13].sprite = DeckFace;
            uiManager.SlotCards[13].color = Color.black;
            DeckFace = null;

            // The same four flags.
            uiManager.SlotFilled[1] = false;
            uiManager.SlotFilled[5] = false;
            uiManager.SlotFilled[9] = false;
            uiManager.SlotFilled[13] = false;
            // Example: column 1 holds 2, 9, 5, 5, so Scores[1] goes from 21 to 0.
            uiManager.Scores[1] -= ValueOfCard[1];
            uiManager.Scores[1] -= ValueOfCard[5];
            uiManager.Scores[1] -= ValueOfCard[9];
            uiManager.Scores[1] -= ValueOfCard[13];
            // Rows 0 to 3 lose 2, 9, 5 and 5.
            uiManager.Scores[4] -= ValueOfCard[1];
            uiManager.Scores[5] -= ValueOfCard[5];
            uiManager.Scores[6] -= ValueOfCard[9];
            uiManager.Scores[7] -= ValueOfCard[13];
            // Totals goes up by 1, with EqualSound.
            uiManager.Totals += 1;

            AudioSource.PlayClipAtPoint(EqualSound, Camera.main.transform.position, 1f);
            // Zeroed after the subtractions.
            ValueOfCard[1] = 0;
            ValueOfCard[5] = 0;
            ValueOfCard[9] = 0;
            ValueOfCard[13] = 0;
        }

        // Column 1 alone over 21.
        if (uiManager.Scores[1] > 21)
        {



            DeckFace = uiManager.Source;
            uiManager.FaceCard.sprite = DeckFace;

            // Slots 1, 5, 9, 13.
            uiManager.SlotCards[1].sprite = DeckFace;
            uiManager.SlotCards[1].color = Color.black;
            uiManager.SlotCards[5].sprite = DeckFace;
            uiManager.SlotCards[5].color = Color.black;
            uiManager.SlotCards[9].sprite = DeckFace;
            uiManager.SlotCards[9].color = Color.black;
            uiManager.SlotCards[13].sprite = DeckFace;
            uiManager.SlotCards[13].color = Color.black;
            DeckFace = null;

            uiManager.SlotFilled[1] = false;
            uiManager.SlotFilled[5] = false;
            uiManager.SlotFilled[9] = false;
            uiManager.SlotFilled[13] = false;
            // Example: column 1 holds 10, 10, 10, 1, so Scores[1] goes from 31 to 0.
            uiManager.Scores[1] -= ValueOfCard[1];
            uiManager.Scores[1] -= ValueOfCard[5];
            uiManager.Scores[1] -= ValueOfCard[9];
            uiManager.Scores[1] -= ValueOfCard[13];
            // Rows 0 to 3 lose 10, 10, 10 and 1.
            uiManager.Scores[4] -= ValueOfCard[1];
            uiManager.Scores[5] -= ValueOfCard[5];
            uiManager.Scores[6] -= ValueOfCard[9];
            uiManager.Scores[7] -= ValueOfCard[13];
            // Busts goes up by 1.
            uiManager.Busts += 1;



            AudioSource.PlayClipAtPoint(BustSound, Camera.main.transform.position, 1f);
            // The values are cleared last.
            ValueOfCard[1] = 0;
            ValueOfCard[5] = 0;
            ValueOfCard[9] = 0;
            ValueOfCard[13] = 0;
        }



        // Column 2 alone at exactly 21.
        if (uiManager.Scores[2] == 21)
        {





            DeckFace = uiManager.Source;
            uiManager.FaceCard.sprite = DeckFace;

            // Slots 2, 6, 10, 14.
            uiManager.SlotCards[2].sprite = DeckFace;
            uiManager.SlotCards[2].color = Color.black;
            uiManager.SlotCards[6].sprite = DeckFace;
            uiManager.SlotCards[6].color = Color.black;
            uiManager.SlotCards[10].sprite = DeckFace;
            uiManager.SlotCards[10].color = Color.black;
            uiManager.SlotCards[14].sprite = DeckFace;
            uiManager.SlotCards[14].color = Color.black;
            DeckFace = null;

            // The same four flags.
            uiManager.SlotFilled[2] = false;
            uiManager.SlotFilled[6] = false;
            uiManager.SlotFilled[10] = false;
            uiManager.SlotFilled[14] = false;
            // Example: column 2 holds 6, 6, 6, 3, so Scores[2] goes from 21 to 0.
            uiManager.Scores[2] -= ValueOfCard[2];
            uiManager.Scores[2] -= ValueOfCard[6];
            uiManager.Scores[2] -= ValueOfCard[10];
            uiManager.Scores[2] -= ValueOfCard[14];
            // Rows 0 to 3 lose 6, 6, 6 and 3.
            uiManager.Scores[4] -= ValueOfCard[2];
            uiManager.Scores[5] -= ValueOfCard[6];
            uiManager.Scores[6] -= ValueOfCard[10];
            uiManager.Scores[7] -= ValueOfCard[14];
            // Totals goes up by 1.
            uiManager.Totals += 1;
            AudioSource.PlayClipAtPoint(EqualSound, Camera.main.transform.position, 1f);
            // Zeroed after the subtractions.
            ValueOfCard[2] = 0;
            ValueOfCard[6] = 0;
            ValueOfCard[10] = 0;
            ValueOfCard[14] = 0;
        }

        // Column 2 alone over 21.
        if (uiManager.Scores[2] > 21)
        {



            DeckFace = uiManager.Source;
            uiManager.FaceCard.sprite = DeckFace;

            // Slots 2, 6, 10, 14.
            uiManager.SlotCards[2].sprite = DeckFace;
            uiManager.SlotCards[2].color = Color.black;
            uiManager.SlotCards[6].sprite = DeckFace;
            uiManager.SlotCards[6].color = Color.black;
            uiManager.SlotCards[10].sprite = DeckFace;
            uiManager.SlotCards[10].color = Color.black;
            uiManager.SlotCards[14].sprite = DeckFace;
            uiManager.SlotCards[14].color = Color.black;
            DeckFace = null;

            uiManager.SlotFilled[2] = false;
            uiManager.SlotFilled[6] = false;
            uiManager.SlotFilled[10] = false;
            uiManager.SlotFilled[14] = false;
            // Example: column 2 holds 8, 8, 8, 8, so Scores[2] goes from 32 to 0.
            uiManager.Scores[2] -= ValueOfCard[2];
            uiManager.Scores[2] -= ValueOfCard[6];
            uiManager.Scores[2] -= ValueOfCard[10];
            uiManager.Scores[2] -= ValueOfCard[14];
            // Each row loses 8.
            uiManager.Scores[4] -= ValueOfCard[2];
            uiManager.Scores[5] -= ValueOfCard[6];
            uiManager.Scores[6] -= ValueOfCard[10];
            uiManager.Scores[7] -= ValueOfCard[14];
            // Busts goes up by 1.
            uiManager.Busts += 1;


            AudioSource.PlayClipAtPoint(BustSound, Camera.main.transform.position, 1f);
            // The values are cleared last.
            ValueOfCard[2] = 0;
            ValueOfCard[6] = 0;
            ValueOfCard[10] = 0;
            ValueOfCard[14] = 0;
        }



        // Column 3 alone at exactly 21. This is the last column check before the rows.
        if (uiManager.Scores[3] == 21)
        {




            DeckFace = uiManager.Source;
            uiManager.FaceCard.sprite = DeckFace;

            // Slots 3, 7, 11, 15.
            uiManager.SlotCards[3].sprite = DeckFace;
            uiManager.SlotCards[3].color = Color.black;
            uiManager.SlotCards[7].sprite = DeckFace;
            uiManager.SlotCards[7].color = Color.black;
            uiManager.SlotCards[11].sprite = DeckFace;
            uiManager.SlotCards[11].color = Color.black;
            uiManager.SlotCards[15].sprite = DeckFace;
            uiManager.SlotCards[15].color = Color.black;
            DeckFace = null;

            // The same four flags.
            uiManager.SlotFilled[3] = false;
            uiManager.SlotFilled[7] = false;
            uiManager.SlotFilled[11] = false;
            uiManager.SlotFilled[15] = false;
            // Example: column 3 holds 7, 7, 7, 0, so Scores[3] goes from 21 to 0.
            uiManager.Scores[3] -= ValueOfCard[3];
            uiManager.Scores[3] -= ValueOfCard[7];
            uiManager.Scores[3] -= ValueOfCard[11];
            uiManager.Scores[3] -= ValueOfCard[15];
            // Rows 0 to 3 lose 7, 7, 7 and 0.
            uiManager.Scores[4] -= ValueOfCard[3];
            uiManager.Scores[5] -= ValueOfCard[7];
            uiManager.Scores[6] -= ValueOfCard[11];
            uiManager.Scores[7] -= ValueOfCard[15];
            // Totals goes up by 1.
            uiManager.Totals += 1;
            AudioSource.PlayClipAtPoint(EqualSound, Camera.main.transform.position, 1f);
            // Zeroed after the subtractions.
            ValueOfCard[3] = 0;
            ValueOfCard[7] = 0;
            ValueOfCard[11] = 0;
            ValueOfCard[15] = 0;
        }

        // Column 3 alone over 21.
        if (uiManager.Scores[3] > 21)
        {


            DeckFace = uiManager.Source;
            uiManager.FaceCard.sprite = DeckFace;

            // Slots 3, 7, 11, 15.
            uiManager.SlotCards[3].sprite = DeckFace;
            uiManager.SlotCards[3].color = Color.black;
            uiManager.SlotCards[7].sprite = DeckFace;
            uiManager.SlotCards[7].color = Color.black;
            uiManager.SlotCards[11].sprite = DeckFace;
            uiManager.SlotCards[11].color = Color.black;
            uiManager.SlotCards[15].sprite = DeckFace;
            uiManager.SlotCards[15].color = Color.black;
            DeckFace = null;

            uiManager.SlotFilled[3] = false;
            uiManager.SlotFilled[7] = false;
            uiManager.SlotFilled[11] = false;
            uiManager.SlotFilled[15] = false;
            // Example: column 3 holds 9, 9, 4, 4, so Scores[3] goes from 26 to 0.
            uiManager.Scores[3] -= ValueOfCard[3];
            uiManager.Scores[3] -= ValueOfCard[7];
            uiManager.Scores[3] -= ValueOfCard[11];
            uiManager.Scores[3] -= ValueOfCard[15];
            // Rows 0 to 3 lose 9, 9, 4 and 4.
            uiManager.Scores[4] -= ValueOfCard[3];
            uiManager.Scores[5] -= ValueOfCard[7];
            uiManager.Scores[6] -= ValueOfCard[11];
            uiManager.Scores[7] -= ValueOfCard[15];
            // Busts goes up by 1.
            uiManager.Busts += 1;



            AudioSource.PlayClipAtPoint(BustSound, Camera.main.transform.position, 1f);
            // The values are cleared last.
            ValueOfCard[3] = 0;
            ValueOfCard[7] = 0;
            ValueOfCard[11] = 0;
            ValueOfCard[15] = 0;
        }





        // The row checks come after all column checks, so each row total here already reflects any
        // columns just cleared. Row 0 alone at exactly 21 clears slots 0 to 3.
        if (uiManager.Scores[4] == 21)
        {



            DeckFace = uiManager.Source;
            uiManager.FaceCard.sprite = DeckFace;

            // Slots 0, 1, 2, 3.
            uiManager.SlotCards[0].sprite = DeckFace;
            uiManager.SlotCards[0].color = Color.black;
            uiManager.SlotCards[1].sprite = DeckFace;
            uiManager.SlotCards[1].color = Color.black;
            uiManager.SlotCards[2].sprite = DeckFace;
            uiManager.SlotCards[2].color = Color.black;
            uiManager.SlotCards[3].sprite = DeckFace;
            uiManager.SlotCards[3].color = Color.black;
            DeckFace = null;

            // The same four flags.
            uiManager.SlotFilled[0] = false;
            uiManager.SlotFilled[1] = false;
            uiManager.SlotFilled[2] = false;
            uiManager.SlotFilled[3] = false;
            // Example: row 0 holds 5, 6, 5, 5, so Scores[4] goes from 21 to 0.
            uiManager.Scores[4] -= ValueOfCard[0];
            uiManager.Scores[4] -= ValueOfCard[1];
            uiManager.Scores[4] -= ValueOfCard[2];
            uiManager.Scores[4] -= ValueOfCard[3];
            // Each row slot lies on a different column. With the example, Scores[0] to Scores[3]
            // lose 5, 6, 5 and 5.
            uiManager.Scores[0] -= ValueOfCard[0];
            uiManager.Scores[1] -= ValueOfCard[1];
            uiManager.Scores[2] -= ValueOfCard[2];
            uiManager.Scores[3] -= ValueOfCard[3];
            // Totals goes up by 1.
            uiManager.Totals += 1;
            AudioSource.PlayClipAtPoint(EqualSound, Camera.main.transform.position, 1f);
            // Zeroed after the subtractions.
            ValueOfCard[0] = 0;
            ValueOfCard[1] = 0;
            ValueOfCard[2] = 0;
            ValueOfCard[3] = 0;
        }

        // Row 0 alone over 21.
        if (uiManager.Scores[4] > 21)
        {


            DeckFace = uiManager.Source;
            uiManager.FaceCard.sprite = DeckFace;

            // Slots 0, 1, 2, 3.
            uiManager.SlotCards[0].sprite = DeckFace;
            uiManager.SlotCards[0].color = Color.black;
            uiManager.SlotCards[1].sprite = DeckFace;
            uiManager.SlotCards[1].color = Color.black;
            uiManager.SlotCards[2].sprite = DeckFace;
            uiManager.SlotCards[2].color = Color.black;
            uiManager.SlotCards[3].sprite = DeckFace;
            uiManager.SlotCards[3].color = Color.black;
            DeckFace = null;

            uiManager.SlotFilled[0] = false;
            uiManager.SlotFilled[1] = false;
            uiManager.SlotFilled[2] = false;
            uiManager.SlotFilled[3] = false;
            // Example: row 0 holds 9, 9, 9, 0, so Scores[4] goes from 27 to 0.
            uiManager.Scores[4] -= ValueOfCard[0];
            uiManager.Scores[4] -= ValueOfCard[1];
            uiManager.Scores[4] -= ValueOfCard[2];
            uiManager.Scores[4] -= ValueOfCard[3];
            // Columns 0 to 3 lose 9, 9, 9 and 0.
            uiManager.Scores[0] -= ValueOfCard[0];
            uiManager.Scores[1] -= ValueOfCard[1];
            uiManager.Scores[2] -= ValueOfCard[2];
            uiManager.Scores[3] -= ValueOfCard[3];
            // Busts goes up by 1.
            uiManager.Busts += 1;


            AudioSource.PlayClipAtPoint(BustSound, Camera.main.transform.position, 1f);
            // The values are cleared last.
            ValueOfCard[0] = 0;
            ValueOfCard[1] = 0;
            ValueOfCard[2] = 0;
            ValueOfCard[3] = 0;
        }



        // Row 1 alone at exactly 21.
        if (uiManager.Scores[5] == 21)
        {





            DeckFace = uiManager.Source;
            uiManager.FaceCard.sprite = DeckFace;

            // Slots 4, 5, 6, 7.
            uiManager.SlotCards[4].sprite = DeckFace;
            uiManager.SlotCards[4].color = Color.black;
            uiManager.SlotCards[5].sprite = DeckFace;
            uiManager.SlotCards[5].color = Color.black;
            uiManager.SlotCards[6].sprite = DeckFace;
            uiManager.SlotCards[6].color = Color.black;
            uiManager.SlotCards[7].sprite = DeckFace;
            uiManager.SlotCards[7].color = Color.black;
            DeckFace = null;

            // The same four flags.
            uiManager.SlotFilled[4] = false;
            uiManager.SlotFilled[5] = false;
            uiManager.SlotFilled[6] = false;
            uiManager.SlotFilled[7] = false;
            // Example: row 1 holds 3, 3, 10, 5, so Scores[5] goes from 21 to 0.
            uiManager.Scores[5] -= ValueOfCard[4];
            uiManager.Scores[5] -= ValueOfCard[5];
            uiManager.Scores[5] -= ValueOfCard[6];
            uiManager.Scores[5] -= ValueOfCard[7];
            // Columns 0 to 3 lose 3, 3, 10 and 5.
            uiManager.Scores[0] -= ValueOfCard[4];
            uiManager.Scores[1] -= ValueOfCard[5];
            uiManager.Scores[2] -= ValueOfCard[6];
            uiManager.Scores[3] -= ValueOfCard[7];
            // Totals goes up by 1.
            uiManager.Totals += 1;
            AudioSource.PlayClipAtPoint(EqualSound, Camera.main.transform.position, 1f);
            // Zeroed after the subtractions.
            ValueOfCard[4] = 0;
            ValueOfCard[5] = 0;
            ValueOfCard[6] = 0;
            ValueOfCard[7] = 0;
        }

        // Row 1 alone over 21.
        if (uiManager.Scores[5] > 21)
        {



            DeckFace = uiManager.Source;
            uiManager.FaceCard.sprite = DeckFace;

            // Slots 4, 5, 6, 7.
            uiManager.SlotCards[4].sprite = DeckFace;
            uiManager.SlotCards[4].color = Color.black;
            uiManager.SlotCards[5].sprite = DeckFace;
            uiManager.SlotCards[5].color = Color.black;
            uiManager.SlotCards[6].sprite = DeckFace;
            uiManager.SlotCards[6].color = Color.black;
            uiManager.SlotCards[7].sprite = DeckFace;
            uiManager.SlotCards[7].color = Color.black;
            DeckFace = null;

            uiManager.SlotFilled[4] = false;
            uiManager.SlotFilled[5] = false;
            uiManager.SlotFilled[6] = false;
            uiManager.SlotFilled[7] = false;
            // Example: row 1 holds 10, 10, 1, 1, so Scores[5] goes from 22 to 0.
            uiManager.Scores[5] -= ValueOfCard[4];
            uiManager.Scores[5] -= ValueOfCard[5];
            uiManager.Scores[5] -= ValueOfCard[6];
            uiManager.Scores[5] -= ValueOfCard[7];
            // Columns 0 to 3 lose 10, 10, 1 and 1.
            uiManager.Scores[0] -= ValueOfCard[4];
            uiManager.Scores[1] -= ValueOfCard[5];
            uiManager.Scores[2] -= ValueOfCard[6];
            uiManager.Scores[3] -= ValueOfCard[7];
            // Busts goes up by 1.
            uiManager.Busts += 1;



            AudioSource.PlayClipAtPoint(BustSound, Camera.main.transform.position, 1f);
            // The values are cleared last.
            ValueOfCard[4] = 0;
            ValueOfCard[5] = 0;
            ValueOfCard[6] = 0;
            ValueOfCard[7] = 0;
        }



        // Row 2 alone at exactly 21.
        if (uiManager.Scores[6] == 21)
        {





            DeckFace = uiManager.Source;
            uiManager.FaceCard.sprite = DeckFace;

            // Slots 8, 9, 10, 11.
            uiManager.SlotCards[8].sprite = DeckFace;
            uiManager.SlotCards[8].color = Color.black;
            uiManager.SlotCards[9].sprite = DeckFace;
            uiManager.SlotCards[9].color = Color.black;
            uiManager.SlotCards[10].sprite = DeckFace;
            uiManager.SlotCards[10].color = Color.black;
            uiManager.SlotCards[11].sprite = DeckFace;
            uiManager.SlotCards[11].color = Color.black;
            DeckFace = null;

            // The same four flags.
            uiManager.SlotFilled[8] = false;
            uiManager.SlotFilled[9] = false;
            uiManager.SlotFilled[10] = false;
            uiManager.SlotFilled[11] = false;
            // Example: row 2 holds 6, 6, 6, 3, so Scores[6] goes from 21 to 0.
            uiManager.Scores[6] -= ValueOfCard[8];
            uiManager.Scores[6] -= ValueOfCard[9];
            uiManager.Scores[6] -= ValueOfCard[10];
            uiManager.Scores[6] -= ValueOfCard[11];
            // Columns 0 to 3 lose 6, 6, 6 and 3.
            uiManager.Scores[0] -= ValueOfCard[8];
            uiManager.Scores[1] -= ValueOfCard[9];
            uiManager.Scores[2] -= ValueOfCard[10];
            uiManager.Scores[3] -= ValueOfCard[11];
            // Totals goes up by 1.
            uiManager.Totals += 1;
            AudioSource.PlayClipAtPoint(EqualSound, Camera.main.transform.position, 1f);
            // Zeroed after the subtractions.
            ValueOfCard[8] = 0;
            ValueOfCard[9] = 0;
            ValueOfCard[10] = 0;
            ValueOfCard[11] = 0;
        }

        // Row 2 alone over 21.
        if (uiManager.Scores[6] > 21)
        {


            DeckFace = uiManager.Source;
            uiManager.FaceCard.sprite = DeckFace;

            // Slots 8, 9, 10, 11.
            uiManager.SlotCards[8].sprite = DeckFace;
            uiManager.SlotCards[8].color = Color.black;
            uiManager.SlotCards[9].sprite = DeckFace;
            uiManager.SlotCards[9].color = Color.black;
            uiManager.SlotCards[10].sprite = DeckFace;
            uiManager.SlotCards[10].color = Color.black;
            uiManager.SlotCards[11].sprite = DeckFace;
            uiManager.SlotCards[11].color = Color.black;
            DeckFace = null;

            uiManager.SlotFilled[8] = false;
            uiManager.SlotFilled[9] = false;
            uiManager.SlotFilled[10] = false;
            uiManager.SlotFilled[11] = false;
            // Example: row 2 holds 7, 7, 7, 7, so Scores[6] goes from 28 to 0.
            uiManager.Scores[6] -= ValueOfCard[8];
            uiManager.Scores[6] -= ValueOfCard[9];
            uiManager.Scores[6] -= ValueOfCard[10];
            uiManager.Scores[6] -= ValueOfCard[11];
            // Each column loses 7.
            uiManager.Scores[0] -= ValueOfCard[8];
            uiManager.Scores[1] -= ValueOfCard[9];
            uiManager.Scores[2] -= ValueOfCard[10];
            uiManager.Scores[3] -= ValueOfCard[11];
            // Busts goes up by 1.
            uiManager.Busts += 1;


            AudioSource.PlayClipAtPoint(BustSound, Camera.main.transform.position, 1f);
            // The values are cleared last.
            ValueOfCard[8] = 0;
            ValueOfCard[9] = 0;
            ValueOfCard[10] = 0;
            ValueOfCard[11] = 0;
        }



        // Row 3 alone at exactly 21. This and the block below are the last checks in the method.
        if (uiManager.Scores[7] == 21)
        {




            DeckFace = uiManager.Source;
            uiManager.FaceCard.sprite = DeckFace;

            // Slots 12, 13, 14, 15.
            uiManager.SlotCards[12].sprite = DeckFace;
            uiManager.SlotCards[12].color = Color.black;
            uiManager.SlotCards[13].sprite = DeckFace;
            uiManager.SlotCards[13].color = Color.black;
            uiManager.SlotCards[14].sprite = DeckFace;
            uiManager.SlotCards[14].color = Color.black;
            uiManager.SlotCards[15].sprite = DeckFace;
            uiManager.SlotCards[15].color = Color.black;
            DeckFace = null;

            // The same four flags.
            uiManager.SlotFilled[12] = false;
            uiManager.SlotFilled[13] = false;
            uiManager.SlotFilled[14] = false;
            uiManager.SlotFilled[15] = false;
            // Example: row 3 holds 2, 9, 5, 5, so Scores[7] goes from 21 to 0.
            uiManager.Scores[7] -= ValueOfCard[12];
            uiManager.Scores[7] -= ValueOfCard[13];
            uiManager.Scores[7] -= ValueOfCard[14];
            uiManager.Scores[7] -= ValueOfCard[15];
            // Columns 0 to 3 lose 2, 9, 5 and 5.
            uiManager.Scores[0] -= ValueOfCard[12];
            uiManager.Scores[1] -= ValueOfCard[13];
            uiManager.Scores[2] -= ValueOfCard[14];
            uiManager.Scores[3] -= ValueOfCard[15];
            // Totals goes up by 1.
            uiManager.Totals += 1;

            AudioSource.PlayClipAtPoint(EqualSound, Camera.main.transform.position, 1f);
            // Zeroed after the subtractions.
            ValueOfCard[12] = 0;
            ValueOfCard[13] = 0;
            ValueOfCard[14] = 0;
            ValueOfCard[15] = 0;
        }

        // Row 3 alone over 21. Nothing after this block re-checks the columns it lowers, so any
        // column this clear lowers to 21 or below stays on the board until Scoring is called
        // again.
        if (uiManager.Scores[7] > 21)
        {


            DeckFace = uiManager.Source;
            uiManager.FaceCard.sprite = DeckFace;

            // Slots 12, 13, 14, 15.
            uiManager.SlotCards[12].sprite = DeckFace;
            uiManager.SlotCards[12].color = Color.black;
            uiManager.SlotCards[13].sprite = DeckFace;
            uiManager.SlotCards[13].color = Color.black;
            uiManager.SlotCards[14].sprite = DeckFace;
            uiManager.SlotCards[14].color = Color.black;
            uiManager.SlotCards[15].sprite = DeckFace;
            uiManager.SlotCards[15].color = Color.black;
            DeckFace = null;

            uiManager.SlotFilled[12] = false;
            uiManager.SlotFilled[13] = false;
            uiManager.SlotFilled[14] = false;
            uiManager.SlotFilled[15] = false;
            // Example: row 3 holds 10, 10, 2, 2, so Scores[7] goes from 24 to 0.
            uiManager.Scores[7] -= ValueOfCard[12];
            uiManager.Scores[7] -= ValueOfCard[13];
            uiManager.Scores[7] -= ValueOfCard[14];
            uiManager.Scores[7] -= ValueOfCard[15];
            // Columns 0 to 3 lose 10, 10, 2 and 2.
            uiManager.Scores[0] -= ValueOfCard[12];
            uiManager.Scores[1] -= ValueOfCard[13];
            uiManager.Scores[2] -= ValueOfCard[14];
            uiManager.Scores[3] -= ValueOfCard[15];
            // Busts goes up by 1.
            uiManager.Busts += 1;


            AudioSource.PlayClipAtPoint(BustSound, Camera.main.transform.position, 1f);
            // The values are cleared last, after every subtraction has read them.
            ValueOfCard[12] = 0;
            ValueOfCard[13] = 0;
            ValueOfCard[14] = 0;
            ValueOfCard[15] = 0;
        }
    }
}
