/*
 * Turns on the 2D colliders of this level's hidden objects one at a time. EnableCollider reads the
 * first entry of the inherited hiddenObjectsDictionary and maps its string key to a fixed slot in
 * hiddenObjectsInThisGame. It enables the Collider2D on that object and then removes the entry, so
 * the next call moves on to the following entry. The slot numbers in the switch must match the
 * order of objects in hiddenObjectsInThisGame, because nothing here checks that the object at a
 * slot is the one named.
 */
using UnityEngine;
using System.Linq;

/// <summary>
/// Supplies only this level's name-to-slot table; the dictionary and the object collection are
/// inherited from GameControllerBaseClass.
/// </summary>
public class GameControllerLevel3 : GameControllerBaseClass
{

    /// <summary>
    /// Each call enables at most one collider and consumes one dictionary entry, so clearing N
    /// entries takes N calls. With 42 names mapped to slots 0 through 41, the collection must hold
    /// at least 42 objects for every name to be reachable without an out-of-range index.
    /// </summary>
    public override void EnableCollider()
    {
        // Guards against an empty dictionary, where First() would throw InvalidOperationException;
        // once every entry has been consumed, further calls do nothing.
        if (hiddenObjectsDictionary.Count > 0)
        {
            // First() takes whichever pair the dictionary enumerates first, so the order in which
            // colliders get enabled follows the dictionary's enumeration order, not the order of
            // the cases below.
            var firstObject = hiddenObjectsDictionary.First();
            // The match is an exact, case-sensitive string comparison: a key such as "pencil" or
            // "Pencil " hits no case, so no collider is enabled, yet the entry is still removed
            // below.
            switch (firstObject.Key)
            {
                // Example: if the first key is "Pencil", the object at slot 0 gets its Collider2D
                // enabled. GetComponent returns null when that object has no Collider2D, and
                // setting enabled then throws NullReferenceException.
                case "Pencil":
                    hiddenObjectsInThisGame[0].GetComponent<Collider2D>().enabled = true;
                    break;
                case "Letter B":
                    hiddenObjectsInThisGame[1].GetComponent<Collider2D>().enabled = true;
                    break;
                case "Gloves":
                    hiddenObjectsInThisGame[2].GetComponent<Collider2D>().enabled = true;
                    break;
                case "Pomegranate":
                    hiddenObjectsInThisGame[3].GetComponent<Collider2D>().enabled = true;
                    break;
                case "Cloche Hat":
                    hiddenObjectsInThisGame[4].GetComponent<Collider2D>().enabled = true;
                    break;
                case "Cotton Candy":
                    hiddenObjectsInThisGame[5].GetComponent<Collider2D>().enabled = true;
                    break;
                case "Suitcases":
                    hiddenObjectsInThisGame[6].GetComponent<Collider2D>().enabled = true;
                    break;
                case "Tablet":
                    hiddenObjectsInThisGame[7].GetComponent<Collider2D>().enabled = true;
                    break;
                case "Music Stand":
                    hiddenObjectsInThisGame[8].GetComponent<Collider2D>().enabled = true;
                    break;
                case "Horseshoe":
                    hiddenObjectsInThisGame[9].GetComponent<Collider2D>().enabled = true;
                    break;
                case "Hip Flask":
                    hiddenObjectsInThisGame[10].GetComponent<Collider2D>().enabled = true;
                    break;
                case "Remote Control":
                    hiddenObjectsInThisGame[11].GetComponent<Collider2D>().enabled = true;
                    break;
                case "Skateboard":
                    hiddenObjectsInThisGame[12].GetComponent<Collider2D>().enabled = true;
                    break;
                case "Bicycle":
                    hiddenObjectsInThisGame[13].GetComponent<Collider2D>().enabled = true;
                    break;
                case "Cushion":
                    hiddenObjectsInThisGame[14].GetComponent<Collider2D>().enabled = true;
                    break;
                case "Apple":
                    hiddenObjectsInThisGame[15].GetComponent<Collider2D>().enabled = true;
                    break;
                case "Dragon Fruit":
                    hiddenObjectsInThisGame[16].GetComponent<Collider2D>().enabled = true;
                    break;
                case "Guitar":
                    hiddenObjectsInThisGame[17].GetComponent<Collider2D>().enabled = true;
                    break;
                case "Stage Lighting":
                    hiddenObjectsInThisGame[18].GetComponent<Collider2D>().enabled = true;
                    break;
                case "Clef":
                    hiddenObjectsInThisGame[19].GetComponent<Collider2D>().enabled = true;
                    break;
                case "Cable Reel":
                    hiddenObjectsInThisGame[20].GetComponent<Collider2D>().enabled = true;
                    break;
                case "Word Love":
                    hiddenObjectsInThisGame[21].GetComponent<Collider2D>().enabled = true;
                    break;
                case "Microphone":
                    hiddenObjectsInThisGame[22].GetComponent<Collider2D>().enabled = true;
                    break;
                case "Camera":
                    hiddenObjectsInThisGame[23].GetComponent<Collider2D>().enabled = true;
                    break;
                case "Headphones":
                    hiddenObjectsInThisGame[24].GetComponent<Collider2D>().enabled = true;
                    break;
                case "Traffic Cones":
                    hiddenObjectsInThisGame[25].GetComponent<Collider2D>().enabled = true;
                    break;
                case "Wooden Star":
                    hiddenObjectsInThisGame[26].GetComponent<Collider2D>().enabled = true;
                    break;
                case "Candles":
                    hiddenObjectsInThisGame[27].GetComponent<Collider2D>().enabled = true;
                    break;
                case "Ball":
                    hiddenObjectsInThisGame[28].GetComponent<Collider2D>().enabled = true;
                    break;
                case "French Flag":
                    hiddenObjectsInThisGame[29].GetComponent<Collider2D>().enabled = true;
                    break;
                case "Dreamcatcher":
                    hiddenObjectsInThisGame[30].GetComponent<Collider2D>().enabled = true;
                    break;
                case "Chocolate Cupcakes":
                    hiddenObjectsInThisGame[31].GetComponent<Collider2D>().enabled = true;
                    break;
                case "Hearts":
                    hiddenObjectsInThisGame[32].GetComponent<Collider2D>().enabled = true;
                    break;
                case "Tennis Racket":
                    hiddenObjectsInThisGame[33].GetComponent<Collider2D>().enabled = true;
                    break;
                case "Blanket":
                    hiddenObjectsInThisGame[34].GetComponent<Collider2D>().enabled = true;
                    break;
                case "Lemon":
                    hiddenObjectsInThisGame[35].GetComponent<Collider2D>().enabled = true;
                    break;
                case "Wallet":
                    hiddenObjectsInThisGame[36].GetComponent<Collider2D>().enabled = true;
                    break;
                case "Handbag":
                    hiddenObjectsInThisGame[37].GetComponent<Collider2D>().enabled = true;
                    break;
                case "Wine Glass":
                    hiddenObjectsInThisGame[38].GetComponent<Collider2D>().enabled = true;
                    break;
                case "Sunglasses":
                    hiddenObjectsInThisGame[39].GetComponent<Collider2D>().enabled = true;
                    break;
                // The apostrophe is part of the key, so the dictionary must use this same straight
                // apostrophe character for the case to match.
                case "Women's Shoe":
                    hiddenObjectsInThisGame[40].GetComponent<Collider2D>().enabled = true;
                    break;
                case "Tulips":
                    hiddenObjectsInThisGame[41].GetComponent<Collider2D>().enabled = true;
                    break;


            }

            // Removes by the key just read, after the switch, so the next call sees the following
            // entry. This runs whether or not a case matched, so an unknown name is dropped
            // without enabling anything.
            hiddenObjectsDictionary.Remove(firstObject.Key);
        }
    }

}
