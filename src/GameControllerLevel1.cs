/*
 * Turns a name taken from the inherited dictionary into a fixed slot of the inherited object list,
 * and switches on that slot's 2D collider, for the 44 names this level knows. The only link
 * between the dictionary and the list is the switch below, which pairs each name with one index
 * from 0 to 43 in order. A call reads the entry that First() yields, enables at most one collider,
 * and then removes that entry. Repeated calls therefore walk the dictionary one entry at a time
 * until it is empty, and further calls do nothing.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;

/// <summary>
/// Level-specific subclass whose only added behaviour is the name-to-index table inside
/// EnableCollider. The dictionary and list it uses are inherited, so this table must agree with how
/// the level's list is filled in the scene.
/// </summary>
public class GameControllerLevel1 : GameControllerBaseClass
{
    /// <summary>
    /// Consumes one dictionary entry per call. Example: if First() yields "Record", element 2 gets
    /// its Collider2D enabled and "Record" is removed, so the next call sees whatever entry First()
    /// yields next. To enable five colliders, the method must be called five times.
    /// </summary>
    public override void EnableCollider()
    {

        // On an empty dictionary, the whole body is skipped: no collider changes and nothing is
        // removed, so extra calls after the last entry are harmless no-ops.
        if (hiddenObjectsDictionary.Count > 0)
        {

            // The front of the queue is whichever entry First() yields, and the same entry is
            // removed below. The key text must match a case label exactly.
            var hiddenObject = hiddenObjectsDictionary.First().Key;

            // A key that matches no label falls through the switch with no effect, but it is still
            // removed below. A misspelt entry is therefore dropped silently rather than enabling
            // anything.
            switch (hiddenObject)
            {
                // Labels run in list order, so the Nth label maps to index N-1. Here the first
                // label maps to element 0.
                case "Men's Hat":

                    // Unity's GetComponent returns null when the object carries no Collider2D, so
                    // this assignment would throw. The removal after the switch would then not
                    // run, and the same entry would be tried again on the next call.
                    hiddenObjectsInThisGame[0].gameObject.GetComponent<Collider2D>().enabled = true;

                    break;

                case "Modern Camera":

                    hiddenObjectsInThisGame[1].gameObject.GetComponent<Collider2D>().enabled = true;

                    break;

                case "Record":

                    hiddenObjectsInThisGame[2].gameObject.GetComponent<Collider2D>().enabled = true;

                    break;

                case "Traffic Lights":

                    hiddenObjectsInThisGame[3].gameObject.GetComponent<Collider2D>().enabled = true;

                    break;

                case "Cane":

                    hiddenObjectsInThisGame[4].gameObject.GetComponent<Collider2D>().enabled = true;

                    break;

                case "Oxygen Tank":

                    hiddenObjectsInThisGame[5].gameObject.GetComponent<Collider2D>().enabled = true;

                    break;

                case "Glasses":

                    hiddenObjectsInThisGame[6].gameObject.GetComponent<Collider2D>().enabled = true;

                    break;

                case "Books":

                    hiddenObjectsInThisGame[7].gameObject.GetComponent<Collider2D>().enabled = true;

                    break;

                case "Pink Roses":

                    hiddenObjectsInThisGame[8].gameObject.GetComponent<Collider2D>().enabled = true;

                    break;

                case "Dart Board":

                    hiddenObjectsInThisGame[9].gameObject.GetComponent<Collider2D>().enabled = true;

                    break;

                case "Suitcases":

                    hiddenObjectsInThisGame[10].gameObject.GetComponent<Collider2D>().enabled = true;

                    break;

                case "Telescope":

                    hiddenObjectsInThisGame[11].gameObject.GetComponent<Collider2D>().enabled = true;

                    break;

                case "Balloons":

                    hiddenObjectsInThisGame[12].gameObject.GetComponent<Collider2D>().enabled = true;

                    break;

                case "Candy Machine":

                    hiddenObjectsInThisGame[13].gameObject.GetComponent<Collider2D>().enabled = true;

                    break;

                case "Umbrella":

                    hiddenObjectsInThisGame[14].gameObject.GetComponent<Collider2D>().enabled = true;

                    break;

                case "Potted Tree":

                    hiddenObjectsInThisGame[15].gameObject.GetComponent<Collider2D>().enabled = true;

                    break;

                case "Bird Cage":

                    hiddenObjectsInThisGame[16].gameObject.GetComponent<Collider2D>().enabled = true;

                    break;

                case "Newspapers":

                    hiddenObjectsInThisGame[17].gameObject.GetComponent<Collider2D>().enabled = true;

                    break;

                case "Blue Traffic Sign":

                    hiddenObjectsInThisGame[18].gameObject.GetComponent<Collider2D>().enabled = true;

                    break;

                case "Candlestick":

                    hiddenObjectsInThisGame[19].gameObject.GetComponent<Collider2D>().enabled = true;

                    break;

                // Some names also appear in other levels' tables with different indices (for
                // example, "Bird Cage" is 16 here), so the index depends on which level class
                // handles the call.
                case "Necktie":

                    hiddenObjectsInThisGame[20].gameObject.GetComponent<Collider2D>().enabled = true;

                    break;

                case "Pallet":

                    hiddenObjectsInThisGame[21].gameObject.GetComponent<Collider2D>().enabled = true;

                    break;

                case "Fire Escape":

                    hiddenObjectsInThisGame[22].gameObject.GetComponent<Collider2D>().enabled = true;

                    break;

                case "Trumpet":

                    hiddenObjectsInThisGame[23].gameObject.GetComponent<Collider2D>().enabled = true;

                    break;

                case "Women's Hat":

                    hiddenObjectsInThisGame[24].gameObject.GetComponent<Collider2D>().enabled = true;

                    break;

                case "Bicycle":

                    hiddenObjectsInThisGame[25].gameObject.GetComponent<Collider2D>().enabled = true;

                    break;

                case "Ball":

                    hiddenObjectsInThisGame[26].gameObject.GetComponent<Collider2D>().enabled = true;

                    break;

                case "Fire Hydrant":

                    hiddenObjectsInThisGame[27].gameObject.GetComponent<Collider2D>().enabled = true;

                    break;

                case "Old Camera":

                    hiddenObjectsInThisGame[28].gameObject.GetComponent<Collider2D>().enabled = true;

                    break;

                case "Signpost":

                    hiddenObjectsInThisGame[29].gameObject.GetComponent<Collider2D>().enabled = true;

                    break;

                case "Baseball Bat":

                    hiddenObjectsInThisGame[30].gameObject.GetComponent<Collider2D>().enabled = true;

                    break;

                case "Hot Air Balloon":

                    hiddenObjectsInThisGame[31].gameObject.GetComponent<Collider2D>().enabled = true;

                    break;

                case "Gramophone":

                    hiddenObjectsInThisGame[32].gameObject.GetComponent<Collider2D>().enabled = true;

                    break;

                case "Traffic Cone":

                    hiddenObjectsInThisGame[33].gameObject.GetComponent<Collider2D>().enabled = true;

                    break;

                case "Pencil":

                    hiddenObjectsInThisGame[34].gameObject.GetComponent<Collider2D>().enabled = true;

                    break;

                case "Wallet":

                    hiddenObjectsInThisGame[35].gameObject.GetComponent<Collider2D>().enabled = true;

                    break;

                case "Hand Fan":

                    hiddenObjectsInThisGame[36].gameObject.GetComponent<Collider2D>().enabled = true;

                    break;

                case "Dwarf":

                    hiddenObjectsInThisGame[37].gameObject.GetComponent<Collider2D>().enabled = true;

                    break;

                case "Mask":

                    hiddenObjectsInThisGame[38].gameObject.GetComponent<Collider2D>().enabled = true;

                    break;

                case "Red Roses":

                    hiddenObjectsInThisGame[39].gameObject.GetComponent<Collider2D>().enabled = true;

                    break;

                case "Women's Shoe":

                    hiddenObjectsInThisGame[40].gameObject.GetComponent<Collider2D>().enabled = true;

                    break;

                case "Accordion":

                    hiddenObjectsInThisGame[41].gameObject.GetComponent<Collider2D>().enabled = true;

                    break;

                case "Hanging Flowers":

                    hiddenObjectsInThisGame[42].gameObject.GetComponent<Collider2D>().enabled = true;

                    break;

                case "Party Flags":

                    // The last label uses index 43, so the inherited list must hold at least 44
                    // elements in this exact order. A shorter list throws an out-of-range error
                    // when this case is hit.
                    hiddenObjectsInThisGame[43].gameObject.GetComponent<Collider2D>().enabled = true;

                    break;
            }

            //Remove code from replacement Dictionary
            hiddenObjectsDictionary.Remove(hiddenObjectsDictionary.First().Key);

        }
    }
}
