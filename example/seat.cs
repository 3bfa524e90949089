/*
 * Runs seatdetect frame by frame: the first argument names the head object, and each later
 * argument is one frame whose is_seated result is printed.
 */
#:project ../src/PrineRen.csproj
using System.Reflection;
using PrineRen;
using UnityEngine;

var head = new GameObject { name = args[0] };
var sa = new seatanimation();
head.components.Add(sa);
var sd = new seatdetect { seat = new AircraftSeat() };
void Call(string name, params object[] a) =>
    typeof(seatdetect).GetMethod(name, BindingFlags.NonPublic | BindingFlags.Instance)!.Invoke(sd, a);
Call("OnTriggerEnter", new Collider { gameObject = head });
foreach (var frame in args[1..])
{
    // Only the exact argument "r" marks the player as rotated for that frame.
    sd.seat.isplayerrotated = frame == "r";
    Call("Update");
    Console.WriteLine(sa.is_seated);
}
