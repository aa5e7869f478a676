/*
 * When this object is clicked, it is added to the player's inventory and a pickup sound plays. The
 * note canvas then shows the note with this object's noteId.
 */
using UnityEngine;
using NaughtyAttributes;
using EazyTools.SoundManager;
using Player;
using UnityEngine.SceneManagement;

public class NotePickup : MonoBehaviour
{
    [BoxGroup("Audio")]
    public AudioClip PickupSound;
    [BoxGroup("Notes Data")]
    public int noteId ;
    [BoxGroup("Notes Data")]
    public CanvasController noteCanvas;
    [BoxGroup("Overlay")]
    public GameObject playerCharacter;
    [BoxGroup("Overlay")]
    public GameObject UiElement;
    [BoxGroup("Overlay")]
    public Texture UiElementFar;
    [BoxGroup("Overlay")]
    public Texture UiElementNear;
    [BoxGroup("Overlay")]
    public Transform playerCamera;

    void OnMouseDown()
    {
        // playerCharacter must carry a PlayerController, or the pickup throws before the note is
        // shown.
        PickupNote(playerCharacter.GetComponent<PlayerController>());
        noteCanvas.ShowNote(noteId);
        
    }

    void PickupNote(PlayerController player)
    {
        // The object's name is the inventory key.
        player.AddObjectToInventory(transform.name, this.gameObject);
        // The sound is non-looping and plays at this object's transform.
        SoundManager.PlaySound(PickupSound, SoundManager.globalSoundsVolume, false, transform);
    }



    public void Deactivate()
    {
        this.gameObject.SetActive(false);
    }

    void OnMouseOver()
    {
    }
}
