/*
 * Turns on the 2D collider of one hidden object per call for this level, consuming the first entry
 * of the inherited hiddenObjectsDictionary each time. The entry's key is looked up in a 47-name
 * switch that maps it to a fixed slot in hiddenObjectsInThisGame, and that slot's Collider2D is
 * enabled before the key is removed. How often EnableCollider is called sets the pace, while the
 * dictionary's contents and enumeration order decide which object comes next.
 */
using UnityEngine;
using System.Linq;


/// <summary>
/// Differs from GameControllerLevel3 only in the names and slot numbers of its table; slots 0 to 46
/// require at least 47 objects in hiddenObjectsInThisGame.
/// </summary>
public class GameControllerLevel4 : GameControllerBaseClass
{

    /// <summary>
    /// Reads, acts on and discards one entry per call. An empty dictionary makes the call a no-op,
    /// a matched name enables one collider, and an unmatched name enables nothing but is still
    /// consumed.
    /// </summary>
    public override void EnableCollider()
    {
        // Without this check, First() on an empty dictionary would throw
        // InvalidOperationException.
        if (hiddenObjectsDictionary.Count > 0)
        {
            // Only the key of this pair is used; its value is never read here.
            var firstObject = hiddenObjectsDictionary.First();
            // Ordinal string matching: keys must match character for character, including case,
            // spacing and accents.
            switch (firstObject.Key)
            {
                // Example: with entries "Rooster" then "Arrow", the first call enables slot 0 and
                // removes "Rooster", and the second enables slot 1, provided the dictionary
                // enumerates them in that order.
                case "Rooster":
                    hiddenObjectsInThisGame[0].GetComponent<Collider2D>().enabled = true;
                    break;
                case "Arrow":
                    hiddenObjectsInThisGame[1].GetComponent<Collider2D>().enabled = true;
                    break;
                case "Wall Clock":
                    hiddenObjectsInThisGame[2].GetComponent<Collider2D>().enabled = true;
                    break;
                case "Teapot":
                    hiddenObjectsInThisGame[3].GetComponent<Collider2D>().enabled = true;
                    break;
                case "Mona Lisa":
                    hiddenObjectsInThisGame[4].GetComponent<Collider2D>().enabled = true;
                    break;
                case "Chess Piece":
                    hiddenObjectsInThisGame[5].GetComponent<Collider2D>().enabled = true;
                    break;
                // The accented é must be the same Unicode code point in the key; a plain e
                // followed by a combining accent is a different string and would fall through
                // every case.
                case "Fabergé Egg":
                    hiddenObjectsInThisGame[6].GetComponent<Collider2D>().enabled = true;
                    break;
                case "Mirror":
                    hiddenObjectsInThisGame[7].GetComponent<Collider2D>().enabled = true;
                    break;
                case "Harp":
                    hiddenObjectsInThisGame[8].GetComponent<Collider2D>().enabled = true;
                    break;
                case "Pigeon":
                    hiddenObjectsInThisGame[9].GetComponent<Collider2D>().enabled = true;
                    break;
                case "Lighthouse":
                    hiddenObjectsInThisGame[10].GetComponent<Collider2D>().enabled = true;
                    break;
                case "Unicorn":
                    hiddenObjectsInThisGame[11].GetComponent<Collider2D>().enabled = true;
                    break;
                case "Shield":
                    hiddenObjectsInThisGame[12].GetComponent<Collider2D>().enabled = true;
                    break;
                case "Green Box":
                    hiddenObjectsInThisGame[13].GetComponent<Collider2D>().enabled = true;
                    break;
                case "Balloon Dog":
                    hiddenObjectsInThisGame[14].GetComponent<Collider2D>().enabled = true;
                    break;
                case "Postcard":
                    hiddenObjectsInThisGame[15].GetComponent<Collider2D>().enabled = true;
                    break;
                case "Tobacco Pipe":
                    hiddenObjectsInThisGame[16].GetComponent<Collider2D>().enabled = true;
                    break;
                case "Paper Boats":
                    hiddenObjectsInThisGame[17].GetComponent<Collider2D>().enabled = true;
                    break;
                case "Ink Bottles":
                    hiddenObjectsInThisGame[18].GetComponent<Collider2D>().enabled = true;
                    break;
                case "Old Camera":
                    hiddenObjectsInThisGame[19].GetComponent<Collider2D>().enabled = true;
                    break;
                case "Sewing Machine":
                    hiddenObjectsInThisGame[20].GetComponent<Collider2D>().enabled = true;
                    break;
                case "Bird Cage":
                    hiddenObjectsInThisGame[21].GetComponent<Collider2D>().enabled = true;
                    break;
                case "Flat Cap":
                    hiddenObjectsInThisGame[22].GetComponent<Collider2D>().enabled = true;
                    break;
                case "Glasses":
                    hiddenObjectsInThisGame[23].GetComponent<Collider2D>().enabled = true;
                    break;
                case "Red Ribbon":
                    hiddenObjectsInThisGame[24].GetComponent<Collider2D>().enabled = true;
                    break;
                case "Pocket Watch":
                    hiddenObjectsInThisGame[25].GetComponent<Collider2D>().enabled = true;
                    break;
                case "Butterfly":
                    hiddenObjectsInThisGame[26].GetComponent<Collider2D>().enabled = true;
                    break;
                case "Scorpio":
                    hiddenObjectsInThisGame[27].GetComponent<Collider2D>().enabled = true;
                    break;
                case "Eiffel Tower":
                    hiddenObjectsInThisGame[28].GetComponent<Collider2D>().enabled = true;
                    break;
                // "Horseshoe" maps to slot 29 here but to slot 9 in GameControllerLevel3, so slot
                // numbers belong to each level and cannot be shared between the two tables.
                case "Horseshoe":
                    hiddenObjectsInThisGame[29].GetComponent<Collider2D>().enabled = true;
                    break;
                case "Medieval Helmet":
                    hiddenObjectsInThisGame[30].GetComponent<Collider2D>().enabled = true;
                    break;
                case "Book":
                    hiddenObjectsInThisGame[31].GetComponent<Collider2D>().enabled = true;
                    break;
                case "Antique Oil Lamp":
                    hiddenObjectsInThisGame[32].GetComponent<Collider2D>().enabled = true;
                    break;
                case "Pine Cones":
                    hiddenObjectsInThisGame[33].GetComponent<Collider2D>().enabled = true;
                    break;
                case "Ruby Gem":
                    hiddenObjectsInThisGame[34].GetComponent<Collider2D>().enabled = true;
                    break;
                case "Key":
                    hiddenObjectsInThisGame[35].GetComponent<Collider2D>().enabled = true;
                    break;
                case "Magnifying Glass":
                    hiddenObjectsInThisGame[36].GetComponent<Collider2D>().enabled = true;
                    break;
                case "Mask":
                    hiddenObjectsInThisGame[37].GetComponent<Collider2D>().enabled = true;
                    break;
                case "Bust":
                    hiddenObjectsInThisGame[38].GetComponent<Collider2D>().enabled = true;
                    break;
                case "Clay Jar":
                    hiddenObjectsInThisGame[39].GetComponent<Collider2D>().enabled = true;
                    break;
                case "Flower Bouquet":
                    hiddenObjectsInThisGame[40].GetComponent<Collider2D>().enabled = true;
                    break;
                case "Seahorse":
                    hiddenObjectsInThisGame[41].GetComponent<Collider2D>().enabled = true;
                    break;
                case "Candlestick":
                    hiddenObjectsInThisGame[42].GetComponent<Collider2D>().enabled = true;
                    break;
                case "Elephant Tusk":
                    hiddenObjectsInThisGame[43].GetComponent<Collider2D>().enabled = true;
                    break;
                case "Human Skull":
                    hiddenObjectsInThisGame[44].GetComponent<Collider2D>().enabled = true;
                    break;
                case "Hippopotamus":
                    hiddenObjectsInThisGame[45].GetComponent<Collider2D>().enabled = true;
                    break;
                // Slot 46 is the highest index used, so a collection with only 46 objects throws
                // an out-of-range exception when this name comes up.
                case "Red Rose":
                    hiddenObjectsInThisGame[46].GetComponent<Collider2D>().enabled = true;
                    break;



            }

            // Removing the key just handled is what advances the sequence. Without it, every call
            // would get the same first entry and enable the same collider again.
            hiddenObjectsDictionary.Remove(firstObject.Key);
        }
    }

}
