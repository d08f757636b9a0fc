#:include */*.cs
#:property WarningLevel=0
using System.Reflection;
using UnityEngine;
var twist = new SpriteRenderer();
var knife = new Collider2D();
var cover = new Twist();
var drag = new TouchScr();
GameObject.scene = [new("twist") { twist }, new("knife") { knife, drag }, new("cover") { cover }];
Send(cover, "OnMouseDown");
Input.mousePosition = new(2, 3, 0);
Send(drag, "OnMouseDrag");
Console.WriteLine($"{twist.enabled} {knife.enabled} {drag.position} {GameObject.scene.Count}");
void Send(object script, string message) => script.GetType().GetTypeInfo().GetDeclaredMethod(message).Invoke(script, null);
