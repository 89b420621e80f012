/*
 * Gives each settings controller component one settings object, created with it; the settings
 * class has no members.
 */
using UnityEngine;

namespace ST.Effects.ApplicationBusinessRules
{
    public class BaseEffectSettingsController : MonoBehaviour
    {
        public BaseEffectSettings BaseEffectSettings { get; } = new BaseEffectSettings();
    }

    public class BaseEffectSettings
    {
    }
}
