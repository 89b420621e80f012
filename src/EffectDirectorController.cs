/*
 * Copies an effect prefab and turns the copy about z to face the given direction; the controller
 * component holds one director.
 */
using ST.Geometry.Domain;
using UnityEngine;

namespace ST.Effects.ApplicationBusinessRules
{
    public class EffectDirectorController : MonoBehaviour
    {
        public EffectDirector EffectDirector { get; } = new EffectDirector();
    }

    public class EffectDirector
    {
        public GameObject GenerateEffect(GameObject effectPrefab, DigitalDirectionType digitalDirectionType, GameObject owner)
        {
            var effect = Object.Instantiate(effectPrefab);
            // Right gives 0, Up 90, Left 180 and Down 270 degrees; x and y angles are set to 0.
            effect.transform.eulerAngles = new Vector3 { z = 90 * (int)digitalDirectionType };
            return effect;
        }
    }
}
