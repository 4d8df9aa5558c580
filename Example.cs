using UnityEngine;

// Does the engine's part: creates the scripts, calls their hooks and hands the wall a collision.
var ball = new GameObject();
new BallController().Update();
new RacketController().Start();
new BottomWallController().OnCollisionEnter(new Collision { gameObject = ball });
System.Console.WriteLine("Ball destroyed: " + ball.destroyed);
