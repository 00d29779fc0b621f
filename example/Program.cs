// Plays Unity's part: Start once, then Update each frame while the object is active.
using System.Reflection;
using UnityEngine;
var sprite = new SpriteRenderer { size = new(float.Parse(args[0]), 1) };
var collider = new Collider2D();
var bang = new tanBang { water = new(sprite) };
var self = new GameObject(collider, bang);
void Call(string name) => typeof(tanBang).GetMethod(name, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(bang, null);
Call("Start");
for (int n = 1; self.activeSelf && n <= 100; n++)
{
    if (n == 2) bang.tan(true);
    Call("Update");
    System.Console.WriteLine($"frame {n}: width {sprite.size.x}, collider {collider.enabled}");
}
