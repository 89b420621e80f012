/*
 * Spawns an effect prefab when an item is used. Awake pulls the effect director and base effect
 * settings from controllers on the scene's root objects. OnReceive then asks the director to build
 * the effect in the chosen direction and moves it onto this object.
 */
using ST.Effects.ApplicationBusinessRules;
using UnityEngine;
using ST.Geometry.Domain;
using ST.Items.Domain;

namespace ST.Items.ItemBehaviours
{
    public class GenerateEffect : MonoBehaviour, IUseItemMessage
    {
        [Header("生成するエフェクトのプレファブ")]
        public GameObject effectPrefab;
        [Header("生成したエフェクトの向き")]
        public DigitalDirectionType digitalDirectionType;

        private EffectDirector _effectDirector;
        private BaseEffectSettings _baseEffectSettings;

        void Awake()
        {
            var controllers = gameObject.scene.GetRootGameObjects();
            // When this check succeeds, Awake returns early and neither field is assigned.
            if (controllers.AnyIsNull()) return;
            _effectDirector = controllers.GetController<EffectDirectorController>().EffectDirector;
            _baseEffectSettings = controllers.GetController<BaseEffectSettingsController>().BaseEffectSettings;
        }

        public void OnReceive()
        {
            // This object is passed along with the prefab and direction, and the director returns
            // the created effect.
            var effect = _effectDirector.GenerateEffect(effectPrefab, digitalDirectionType, gameObject);
            // Set after generation so the effect starts at this item's position,
            // whatever the director placed.
            effect.transform.position = transform.position;
        }
    }
}
