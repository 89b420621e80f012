// Plays the Unity host: loads a scene of controllers, makes an item and uses it.
using System;
using CriwareExtensions;
using ST.Combat.ApplicationBusinessRules.UseCase;
using ST.Effects.ApplicationBusinessRules;
using ST.Geometry.Domain;
using ST.Items.Domain;
using ST.Items.ItemBehaviours;
using UnityEngine;

// Builds a controller object and an item, sends the use message to each item component in order,
// then prints HP and the newest object's x and rotation.
var hpRecoveryUseCase = new HpRecoveryUseCase { hp = 50 };
// Built before the item, so it is already in the scene when the item's components run Awake.
new GameObject(new EffectDirectorController(), new BaseEffectSettingsController(), hpRecoveryUseCase);
var item = new GameObject(new GenerateEffect { effectPrefab = new GameObject(), digitalDirectionType = DigitalDirectionType.Up }, new HealLife { healValue = 30 }, new PlaySound { serializedSoundData = new SerializedSoundData { cueName = "Heal" } });
item.transform.position.x = 3;
foreach (IUseItemMessage message in item.components)
{
    message.OnReceive();
}
// The last object added to the scene, because every GameObject constructor, including the one
// inside Instantiate, appends itself.
var effect = GameObject.activeScene[^1].transform;
Console.WriteLine($"HP {hpRecoveryUseCase.hp}, effect at x {effect.position.x} turned {effect.eulerAngles.z}");
