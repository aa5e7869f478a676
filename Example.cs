using System;
using UnityEngine;

// Unity's part: a note for each page given, clicked, then put away.
var player = new Player.PlayerController();
var canvas = new CanvasController { notes = Array.ConvertAll(args, page => new GameObject { name = page }) };
for (var i = 0; i < args.Length; i++)
{
    var note = new NotePickup { name = "Note" + i, noteId = i, noteCanvas = canvas, playerCharacter = player };
    note.PickupSound = new AudioClip { name = "rustle" };
    ((Action)Delegate.CreateDelegate(typeof(Action), note, "OnMouseDown"))();
    note.Deactivate();
}
Console.WriteLine("Inventory: " + string.Join(", ", player.inventory.Keys));
