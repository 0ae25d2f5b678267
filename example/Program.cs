using System;
using UnityEngine;

var ball = new SwipeCOntroll1();
ball.Start();
ball.OnMouseDown();
Input.mousePosition = new Vector3(float.Parse(args[0]), float.Parse(args[1]), 0);
Time.time = float.Parse(args[2]);
ball.OnMouseUp();
var body = ball.rigidbody;
Console.WriteLine($"throw: {body.velocity}");
ball.transform.position = body.velocity * (ball.invokeAt - Time.time);
Time.time = ball.invokeAt;
typeof(SwipeCOntroll1).GetMethod(ball.invoked).Invoke(ball, null);
Console.WriteLine($"at {Time.time}: {ball.transform.position} {body.velocity} kinematic {body.isKinematic}");
