// Plays the engine: a body at (3, -4) enters the spring; Back and Quit are clicked.
using UnityEngine;

var body = new Rigidbody2D { mass = float.Parse(args[5]), velocity = new(3, -4) };
new Spring { transform = { name = args[0], up = new(float.Parse(args[1]), float.Parse(args[2]), 0) } }
    .OnTriggerEnter2D(new() { transform = { name = args[3], tag = args[4], gameObject = new() { components = [body] } } });
System.Console.WriteLine($"Velocity ({body.velocity.x}, {body.velocity.y})");
new back().back_game();
new quit().quit_game();
