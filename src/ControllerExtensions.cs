/*
 * Helpers over arrays of GameObjects: a check for null entries, and a lookup of the first
 * component of a given type.
 */
using System.Linq;
using UnityEngine;

namespace ST
{
    public static class ControllerExtensions
    {
        public static bool AnyIsNull(this GameObject[] controllers) => controllers.Any(controller => controller == null);

        /// <summary>
        /// Throws if no object has a T, and a null entry also faults, so AnyIsNull belongs first.
        /// </summary>
        public static T GetController<T>(this GameObject[] controllers) => controllers.Select(controller => controller.GetComponent<T>()).First(component => component != null);
    }
}
