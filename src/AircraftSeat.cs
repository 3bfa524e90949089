/*
 * Seat component with one public flag, false by default, marking whether the player is rotated.
 */
using UnityEngine;

namespace PrineRen
{
    public class AircraftSeat : MonoBehaviour
    {
        public bool isplayerrotated = false;
    }
}
