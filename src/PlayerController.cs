/*
 * Stores picked-up objects by name; adding an object under a name already present replaces the
 * earlier one.
 */
using System.Collections.Generic;
using UnityEngine;

namespace Player
{
    public class PlayerController : MonoBehaviour
    {
        public Dictionary<string, GameObject> inventory = new();

        public void AddObjectToInventory(string objectName, GameObject item) => inventory[objectName] = item;
    }
}
