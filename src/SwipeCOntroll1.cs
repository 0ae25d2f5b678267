/*
 * Flicks the ball with a mouse swipe: pressing records the time and cursor position, and releasing
 * turns the swipe's direction and speed into a force. After 2.5 seconds the ball goes back to
 * where it started and is frozen again.
 */
using System;
using UnityEngine;

[System.Serializable]
public class SwipeCOntroll1 : MonoBehaviour
{
    public Transform mainCam;
    public float forceFactor = 1f;
    public float up = 125f;
    private float startTime;
    private Vector3 startPos;
    private Vector3 orgPos;
    public virtual void Start()
    {
        this.orgPos = this.transform.position;
        this.rigidbody.isKinematic = true;
    }
    public virtual void OnMouseDown()
    {
        this.startTime = Time.time;
        this.startPos = Input.mousePosition;
    }
    public virtual void OnMouseUp()
    {
        var duration = Time.time - this.startTime;
        var swipe = Input.mousePosition - this.startPos;
        var v = swipe.magnitude / duration;
        // Screen x and y become world x and z, with up as a fixed vertical part; normalizing keeps
        // only the direction, so the strength comes from swipe speed times forceFactor.
        var forceV = new Vector3(swipe.x, this.up, swipe.y).normalized * v * this.forceFactor;
        this.rigidbody.isKinematic = false;
        this.rigidbody.AddForce(forceV);
        this.Invoke("ReturnBall", 2.5f);
    }
    public virtual void ReturnBall()
    {
        this.transform.position = this.orgPos;
        this.rigidbody.velocity = Vector3.zero;
        this.rigidbody.isKinematic = true;
    }
    public virtual void Main()
    {
    }
}
