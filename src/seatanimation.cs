/*
 * Component holding one public is_seated flag, which starts false.
 */
using UnityEngine;

namespace PrineRen
{
    public class seatanimation : MonoBehaviour
    {
        public bool is_seated = false;
    }
}
