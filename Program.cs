// Plays the Unity host: loads a scene of controllers, makes an item and sends it its use message.
using System;
using CriwareExtensions;
using ST.Combat.ApplicationBusinessRules.UseCase;
using ST.Effects.ApplicationBusinessRules;
using ST.Items.Domain;
using ST.Items.ItemBehaviours;
using UnityEngine;

var hpRecoveryUseCase = new HpRecoveryUseCase { hp = 50 };
new GameObject(new EffectDirectorController(), new BaseEffectSettingsController(), hpRecoveryUseCase);
var item = new GameObject(new GenerateEffect { effectPrefab = new GameObject() }, new HealLife { healValue = 30 }, new PlaySound { serializedSoundData = new SerializedSoundData { cueName = "Heal" } });
item.transform.position.x = 3;
foreach (IUseItemMessage message in item.components)
{
    message.OnReceive();
}
Console.WriteLine($"HP {hpRecoveryUseCase.hp}, effect at x {GameObject.activeScene[^1].transform.position.x}");
