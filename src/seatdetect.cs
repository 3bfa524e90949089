/*
 * Marks a "HeadSensor" object's seatanimation as seated while the seat reports the player rotated,
 * once that sensor has entered this trigger, and clears it when rotation ends.
 */
using BepInEx;
using UnityEngine;

namespace PrineRen
{
    public class seatdetect : MonoBehaviour
    {
        public AircraftSeat seat;
        /// <summary>
        /// Last frame's isplayerrotated, so the release below runs once, on the frame rotation
        /// turns from true to false.
        /// </summary>
        bool wasrotated;
        public bool isHead = false;

        public seatanimation sa = null;
        public GameObject head = null;
        void OnTriggerEnter(Collider other)
        {
            if (other.gameObject.name == "HeadSensor")
            {
                isHead = true;
                head = other.gameObject;
                sa = head.GetComponent<seatanimation>();
            }
        }

        void Update()
        {
            if (seat.isplayerrotated && isHead && head != null && sa != null)
            {
                sa.is_seated = true;
            }
            if (!seat.isplayerrotated && wasrotated)
            {
                isHead = false;

                if (sa != null)
                {
                    sa.is_seated = false;
                }
                // Dropping the head means it must re-enter the trigger before it can be seated
                // again.
                head = null;
                sa = null;
            }
            wasrotated = seat.isplayerrotated;
        }
    }
}
