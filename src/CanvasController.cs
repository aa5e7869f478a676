/*
 * Turns on the note object stored at the given index of notes.
 */
using UnityEngine;

public class CanvasController : MonoBehaviour
{
    public GameObject[] notes;

    public void ShowNote(int noteId)
    {
        notes[noteId].SetActive(true);
    }
}
