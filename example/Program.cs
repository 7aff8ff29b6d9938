/*
 * Sets up both scripts, feeding FriendScript one collision and one physics step per command-line
 * tag, then prints its rigidbody state and the goat's hit count.
 */
using System.Reflection;
using UnityEngine;

void Send (object target,string message,params object[] parameters) {
	target.GetType().GetMethod(message,BindingFlags.NonPublic|BindingFlags.Instance).Invoke(target,parameters);
}

var goat=new GoatController();
// Runs before FriendScript starts, so SharedController already returns this goat.
Send(goat,"Awake");
var friend=new FriendScript();
Send(friend,"Start");
foreach(var tag in args)
{
	Send(friend,"OnCollisionEnter",new Collision(new Transform(tag)));
	Send(friend,"FixedUpdate");
}
System.Console.WriteLine($"{friend.rigidbody.velocity} {friend.rigidbody.constraints} hits {goat.hits}");
