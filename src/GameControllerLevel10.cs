/*
 * Maps the entry at the front of the inherited dictionary to one slot of the inherited object list
 * through a fixed switch of 45 names, and enables the 2D collider on that slot's GameObject. Each
 * call handles exactly one entry: it reads the key that First() yields, enables the matching
 * collider if the name is known, and removes that key afterwards. Successive calls drain the
 * dictionary in its enumeration order. Once the dictionary is empty, calls return without doing
 * anything.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;

/// <summary>
/// Holds the name-to-index table for this level only. The list positions it assumes must match the
/// order of the objects in the level's inherited list.
/// </summary>
public class GameControllerLevel10 : GameControllerBaseClass
{
    /// <summary>
    /// Enables at most one collider per call and always removes the examined key when the switch
    /// completes. Example: if "Clock" comes first, element 7's Collider2D is enabled and "Clock" is
    /// gone, so the next call works on the following entry.
    /// </summary>
    public override void EnableCollider()
    {

        // This guard stops First() from being called on an empty collection, which would throw.
        if (hiddenObjectsDictionary.Count > 0)
        {

            // This key is read again with First() for the removal below. Nothing changes the
            // dictionary in between, so both reads refer to the same entry.
            var hiddenObject = hiddenObjectsDictionary.First().Key;

            // The switch compares strings ordinally and with case sensitivity. Any key that is not
            // listed enables nothing, but it is still removed after the switch.
            switch (hiddenObject)
            {

                // The indices rise from 0 with each label in the order written. Inserting a name
                // in the middle would shift every later pairing unless the list changes with it.
                case "Music Stand":

                    hiddenObjectsInThisGame[0].gameObject.GetComponent<Collider2D>().enabled = true;

                    break;

                case "Globe":

                    hiddenObjectsInThisGame[1].gameObject.GetComponent<Collider2D>().enabled = true;

                    break;

                case "Cauliflower":

                    hiddenObjectsInThisGame[2].gameObject.GetComponent<Collider2D>().enabled = true;

                    break;

                case "Bicycle Horn":

                    hiddenObjectsInThisGame[3].gameObject.GetComponent<Collider2D>().enabled = true;

                    break;

                case "Radishes":

                    hiddenObjectsInThisGame[4].gameObject.GetComponent<Collider2D>().enabled = true;

                    break;

                case "Vase of Flowers":

                    hiddenObjectsInThisGame[5].gameObject.GetComponent<Collider2D>().enabled = true;

                    break;

                // "Bird Cage" maps to 6 here, but other levels pair the same name with a different
                // index, so tables cannot be shared between levels.
                case "Bird Cage":

                    hiddenObjectsInThisGame[6].gameObject.GetComponent<Collider2D>().enabled = true;

                    break;

                case "Clock":

                    hiddenObjectsInThisGame[7].gameObject.GetComponent<Collider2D>().enabled = true;

                    break;

                case "Shield":

                    hiddenObjectsInThisGame[8].gameObject.GetComponent<Collider2D>().enabled = true;

                    break;

                case "French Flag":

                    hiddenObjectsInThisGame[9].gameObject.GetComponent<Collider2D>().enabled = true;

                    break;

                case "Neon Sign":

                    hiddenObjectsInThisGame[10].gameObject.GetComponent<Collider2D>().enabled = true;

                    break;

                case "Grapes":

                    hiddenObjectsInThisGame[11].gameObject.GetComponent<Collider2D>().enabled = true;

                    break;

                case "Champagne":

                    hiddenObjectsInThisGame[12].gameObject.GetComponent<Collider2D>().enabled = true;

                    break;

                case "Trophy":

                    hiddenObjectsInThisGame[13].gameObject.GetComponent<Collider2D>().enabled = true;

                    break;

                case "Padlock":

                    hiddenObjectsInThisGame[14].gameObject.GetComponent<Collider2D>().enabled = true;

                    break;

                case "Wind Chime":

                    hiddenObjectsInThisGame[15].gameObject.GetComponent<Collider2D>().enabled = true;

                    break;

                case "Ball":

                    hiddenObjectsInThisGame[16].gameObject.GetComponent<Collider2D>().enabled = true;

                    break;

                case "Books":

                    hiddenObjectsInThisGame[17].gameObject.GetComponent<Collider2D>().enabled = true;

                    break;

                case "Sculpture":

                    hiddenObjectsInThisGame[18].gameObject.GetComponent<Collider2D>().enabled = true;

                    break;

                case "Handbag":

                    hiddenObjectsInThisGame[19].gameObject.GetComponent<Collider2D>().enabled = true;

                    break;

                case "Teapot":

                    hiddenObjectsInThisGame[20].gameObject.GetComponent<Collider2D>().enabled = true;

                    break;

                case "Owl":

                    hiddenObjectsInThisGame[21].gameObject.GetComponent<Collider2D>().enabled = true;

                    break;

                // Names must be unique within one switch. If two entries were both "Camera", they
                // would share index 22 and the dictionary could not hold both keys.
                case "Camera":

                    hiddenObjectsInThisGame[22].gameObject.GetComponent<Collider2D>().enabled = true;

                    break;

                case "Cake Stand":

                    hiddenObjectsInThisGame[23].gameObject.GetComponent<Collider2D>().enabled = true;

                    break;

                case "Engagement Ring":

                    hiddenObjectsInThisGame[24].gameObject.GetComponent<Collider2D>().enabled = true;

                    break;

                case "Sewing Machine":

                    hiddenObjectsInThisGame[25].gameObject.GetComponent<Collider2D>().enabled = true;

                    break;

                case "Hat":

                    hiddenObjectsInThisGame[26].gameObject.GetComponent<Collider2D>().enabled = true;

                    break;

                case "Military Decoration":

                    hiddenObjectsInThisGame[27].gameObject.GetComponent<Collider2D>().enabled = true;

                    break;

                // Only the element's own GameObject is touched. A Collider2D on a child object is
                // not found by GetComponent and stays disabled.
                case "TV":

                    hiddenObjectsInThisGame[28].gameObject.GetComponent<Collider2D>().enabled = true;

                    break;

                case "Horseshoe":

                    hiddenObjectsInThisGame[29].gameObject.GetComponent<Collider2D>().enabled = true;

                    break;

                case "Wine Glass":

                    hiddenObjectsInThisGame[30].gameObject.GetComponent<Collider2D>().enabled = true;

                    break;

                case "Eiffel Tower":

                    hiddenObjectsInThisGame[31].gameObject.GetComponent<Collider2D>().enabled = true;

                    break;

                case "Fan":

                    hiddenObjectsInThisGame[32].gameObject.GetComponent<Collider2D>().enabled = true;

                    break;

                case "Rooster":

                    hiddenObjectsInThisGame[33].gameObject.GetComponent<Collider2D>().enabled = true;

                    break;

                case "Golden Vase":

                    hiddenObjectsInThisGame[34].gameObject.GetComponent<Collider2D>().enabled = true;

                    break;

                case "Green Onions":

                    hiddenObjectsInThisGame[35].gameObject.GetComponent<Collider2D>().enabled = true;

                    break;

                case "Cane":

                    hiddenObjectsInThisGame[36].gameObject.GetComponent<Collider2D>().enabled = true;

                    break;

                case "Candlestick":

                    hiddenObjectsInThisGame[37].gameObject.GetComponent<Collider2D>().enabled = true;

                    break;

                // A missing Collider2D makes GetComponent return null and the assignment throw.
                // The removal is then skipped, and the entry stays at the front for the next call.
                case "French Horn":

                    hiddenObjectsInThisGame[38].gameObject.GetComponent<Collider2D>().enabled = true;

                    break;

                case "Bucket":

                    hiddenObjectsInThisGame[39].gameObject.GetComponent<Collider2D>().enabled = true;

                    break;

                case "Chili Peppers":

                    hiddenObjectsInThisGame[40].gameObject.GetComponent<Collider2D>().enabled = true;

                    break;

                case "Blue Cheese":

                    hiddenObjectsInThisGame[41].gameObject.GetComponent<Collider2D>().enabled = true;

                    break;

                case "Double Bass":

                    hiddenObjectsInThisGame[42].gameObject.GetComponent<Collider2D>().enabled = true;

                    break;

                case "Croissants":

                    hiddenObjectsInThisGame[43].gameObject.GetComponent<Collider2D>().enabled = true;

                    break;

                // Index 44 is the highest used here, so this level's list needs at least 45
                // elements. Fewer elements cause an out-of-range exception only when this name
                // comes up.
                case "Coffee Cup":

                    hiddenObjectsInThisGame[44].gameObject.GetComponent<Collider2D>().enabled = true;

                    break;
            }

            //Remove code from replacement Dictionary
            hiddenObjectsDictionary.Remove(hiddenObjectsDictionary.First().Key);

        }
    }
}
