/*
 * Enables, one at a time, the 2D colliders of entries in an inherited object list, choosing each
 * entry by a name read from an inherited dictionary. A switch of 47 names pairs each name with a
 * list index from 0 to 46. Each call looks at the key that First() yields, enables that slot's
 * Collider2D when the name is recognised, and then removes the key whether it was recognised or
 * not. The dictionary thus acts as a queue that shrinks by one on every call with entries left,
 * and calls on an empty dictionary have no effect.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;

/// <summary>
/// Supplies only this level's name-to-index table. Any change to the order of the level's object
/// list must be mirrored in the case labels below.
/// </summary>
public class GameControllerLevel2 : GameControllerBaseClass
{
    /// <summary>
    /// Result per call: zero or one collider is newly enabled, and the dictionary loses exactly one
    /// key, provided no exception occurs. Example: with "Apple" first, element 7 is enabled and
    /// "Apple" is removed. If the first key were "apple", nothing would be enabled, yet it would
    /// still be removed.
    /// </summary>
    public override void EnableCollider()
    {

        // An empty dictionary skips everything, including the removal, so no exception comes from
        // First() on an empty sequence.
        if (hiddenObjectsDictionary.Count > 0)
        {

            // The key is read with First() and read again with First() for the removal. The two
            // reads agree because nothing modifies the dictionary between them.
            var hiddenObject = hiddenObjectsDictionary.First().Key;

            // String switch labels match ordinally and with case sensitivity, so the dictionary's
            // keys must use the same spelling and capitals as the labels.
            switch (hiddenObject)
            {

                // Case order equals list order: the first label uses index 0, and every later
                // label adds one.
                case "Balloon Dog":

                    hiddenObjectsInThisGame[0].gameObject.GetComponent<Collider2D>().enabled = true;

                    break;

                case "Painting Exhibition":

                    hiddenObjectsInThisGame[1].gameObject.GetComponent<Collider2D>().enabled = true;

                    break;

                case "Scooter":

                    hiddenObjectsInThisGame[2].gameObject.GetComponent<Collider2D>().enabled = true;

                    break;

                case "Restaurant Menu Board":

                    hiddenObjectsInThisGame[3].gameObject.GetComponent<Collider2D>().enabled = true;

                    break;

                // "Traffic Lights" uses index 4 here but index 3 in another level's table, so the
                // same name can point to a different slot depending on the level.
                case "Traffic Lights":

                    hiddenObjectsInThisGame[4].gameObject.GetComponent<Collider2D>().enabled = true;

                    break;

                case "Tuft of Grass":

                    hiddenObjectsInThisGame[5].gameObject.GetComponent<Collider2D>().enabled = true;

                    break;

                case "Picture Frame":

                    hiddenObjectsInThisGame[6].gameObject.GetComponent<Collider2D>().enabled = true;

                    break;

                case "Apple":

                    hiddenObjectsInThisGame[7].gameObject.GetComponent<Collider2D>().enabled = true;

                    break;

                case "Pencil":

                    hiddenObjectsInThisGame[8].gameObject.GetComponent<Collider2D>().enabled = true;

                    break;

                case "Lipstick":

                    hiddenObjectsInThisGame[9].gameObject.GetComponent<Collider2D>().enabled = true;

                    break;

                case "Road Barricade":

                    hiddenObjectsInThisGame[10].gameObject.GetComponent<Collider2D>().enabled = true;

                    break;

                case "Red Handbag":

                    hiddenObjectsInThisGame[11].gameObject.GetComponent<Collider2D>().enabled = true;

                    break;

                case "Hat":

                    hiddenObjectsInThisGame[12].gameObject.GetComponent<Collider2D>().enabled = true;

                    break;

                case "Tips Jar":

                    hiddenObjectsInThisGame[13].gameObject.GetComponent<Collider2D>().enabled = true;

                    break;

                case "Binoculars":

                    hiddenObjectsInThisGame[14].gameObject.GetComponent<Collider2D>().enabled = true;

                    break;

                case "Mobile Phone":

                    hiddenObjectsInThisGame[15].gameObject.GetComponent<Collider2D>().enabled = true;

                    break;

                case "Chess Piece":

                    hiddenObjectsInThisGame[16].gameObject.GetComponent<Collider2D>().enabled = true;

                    break;

                case "Tower Crane":

                    hiddenObjectsInThisGame[17].gameObject.GetComponent<Collider2D>().enabled = true;

                    break;

                case "Radio":

                    hiddenObjectsInThisGame[18].gameObject.GetComponent<Collider2D>().enabled = true;

                    break;

                case "Teddy Bear":

                    hiddenObjectsInThisGame[19].gameObject.GetComponent<Collider2D>().enabled = true;

                    break;

                case "Violin":

                    hiddenObjectsInThisGame[20].gameObject.GetComponent<Collider2D>().enabled = true;

                    break;

                case "Butterfly":

                    hiddenObjectsInThisGame[21].gameObject.GetComponent<Collider2D>().enabled = true;

                    break;

                case "Bananas":

                    hiddenObjectsInThisGame[22].gameObject.GetComponent<Collider2D>().enabled = true;

                    break;

                case "Flags":

                    hiddenObjectsInThisGame[23].gameObject.GetComponent<Collider2D>().enabled = true;

                    break;

                case "Ribbon":

                    hiddenObjectsInThisGame[24].gameObject.GetComponent<Collider2D>().enabled = true;

                    break;

                case "Pocket Watch":

                    hiddenObjectsInThisGame[25].gameObject.GetComponent<Collider2D>().enabled = true;

                    break;

                // This label uses a lowercase "b" in "bulb", unlike the title-case labels around
                // it. A key written as "Light Bulb" would match nothing and be discarded without
                // enabling element 26.
                case "Light bulb":

                    hiddenObjectsInThisGame[26].gameObject.GetComponent<Collider2D>().enabled = true;

                    break;

                case "Drawings":

                    hiddenObjectsInThisGame[27].gameObject.GetComponent<Collider2D>().enabled = true;

                    break;

                case "Lantern":

                    hiddenObjectsInThisGame[28].gameObject.GetComponent<Collider2D>().enabled = true;

                    break;

                case "Candy":

                    hiddenObjectsInThisGame[29].gameObject.GetComponent<Collider2D>().enabled = true;

                    break;

                case "Wooden Elephant":

                    hiddenObjectsInThisGame[30].gameObject.GetComponent<Collider2D>().enabled = true;

                    break;

                case "Tomatoes":

                    hiddenObjectsInThisGame[31].gameObject.GetComponent<Collider2D>().enabled = true;

                    break;

                // Apostrophes and spaces are part of the match, so the key must contain the same
                // apostrophe character as this label.
                case "Blue Woman's Shoe":

                    hiddenObjectsInThisGame[32].gameObject.GetComponent<Collider2D>().enabled = true;

                    break;

                case "Price Tag":

                    hiddenObjectsInThisGame[33].gameObject.GetComponent<Collider2D>().enabled = true;

                    break;

                case "Present":

                    hiddenObjectsInThisGame[34].gameObject.GetComponent<Collider2D>().enabled = true;

                    break;

                case "Tricycle":

                    hiddenObjectsInThisGame[35].gameObject.GetComponent<Collider2D>().enabled = true;

                    break;

                case "Umbrella":

                    hiddenObjectsInThisGame[36].gameObject.GetComponent<Collider2D>().enabled = true;

                    break;

                case "Padlock":

                    hiddenObjectsInThisGame[37].gameObject.GetComponent<Collider2D>().enabled = true;

                    break;

                case "Nest":

                    hiddenObjectsInThisGame[38].gameObject.GetComponent<Collider2D>().enabled = true;

                    break;

                case "Croissant":

                    hiddenObjectsInThisGame[39].gameObject.GetComponent<Collider2D>().enabled = true;

                    break;

                // A missing Collider2D on this element's GameObject makes GetComponent return null
                // and the assignment throw. The removal after the switch would not run, so
                // "Camera" would stay first and fail again on the next call.
                case "Camera":

                    hiddenObjectsInThisGame[40].gameObject.GetComponent<Collider2D>().enabled = true;

                    break;

                case "Orange":

                    hiddenObjectsInThisGame[41].gameObject.GetComponent<Collider2D>().enabled = true;

                    break;

                case "Paint Brushes":

                    hiddenObjectsInThisGame[42].gameObject.GetComponent<Collider2D>().enabled = true;

                    break;

                case "Headphones":

                    hiddenObjectsInThisGame[43].gameObject.GetComponent<Collider2D>().enabled = true;

                    break;

                case "Key":

                    hiddenObjectsInThisGame[44].gameObject.GetComponent<Collider2D>().enabled = true;

                    break;

                case "Flute":

                    hiddenObjectsInThisGame[45].gameObject.GetComponent<Collider2D>().enabled = true;

                    break;

                // The highest index here is 46, so the level's list must hold at least 47
                // elements. A shorter list throws when this last name is reached, and the removal
                // is skipped as well.
                case "Horseshoe":

                    hiddenObjectsInThisGame[46].gameObject.GetComponent<Collider2D>().enabled = true;

                    break;
            }

            //Remove code from replacement Dictionary
            hiddenObjectsDictionary.Remove(hiddenObjectsDictionary.First().Key);

        }
    }
}
