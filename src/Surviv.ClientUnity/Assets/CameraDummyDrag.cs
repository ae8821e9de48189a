/*
 * Pans a follower transform opposite to each pointer drag delivered by the UI event system.
 */
using UnityEngine;
using UnityEngine.EventSystems;

public class CameraDummyDrag : MonoBehaviour, IDragHandler
{
    [SerializeField]
    private Transform _dragFollower;

    [SerializeField]
    private float _dragSpeed = 0.03f;

    public void OnDrag(PointerEventData eventData)
    {
        Vector3 delta = eventData.delta;
        // The delta is negated and scaled, so a 100-pixel rightward drag moves the follower 3
        // units along its local -x.
        Vector3 trans = new Vector3(-delta.x * _dragSpeed, -delta.y * _dragSpeed, 0);
        _dragFollower.Translate(trans);
    }
}
