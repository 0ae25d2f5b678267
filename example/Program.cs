/*
 * Drives SwipeCOntroll1 through a mouse press and release at the screen point and time given in
 * args, printing its rigidbody at each stage.
 */
using System;
using UnityEngine;

var ball = new SwipeCOntroll1();
ball.transform.position = new Vector3(1, 2, 3);
ball.Start();
var body = ball.rigidbody;
Console.WriteLine($"start: kinematic {body.isKinematic}");
ball.OnMouseDown();
Input.mousePosition = new Vector3(float.Parse(args[0]), float.Parse(args[1]), 0);
Time.time = float.Parse(args[2]);
ball.OnMouseUp();
Console.WriteLine($"throw: {body.velocity}");
// Moves the ball by its velocity times the time left until invokeAt.
ball.transform.position -= body.velocity * (Time.time - ball.invokeAt);
Time.time = ball.invokeAt;
typeof(SwipeCOntroll1).GetMethod(ball.invoked).Invoke(ball, null);
Console.WriteLine($"at {Time.time}: {ball.transform.position} {body.velocity} kinematic {body.isKinematic}");
