/*
 * Plays the serialized sound data as a sound effect each time the item is used, through a
 * per-component SoundPlayer.
 */
using CriwareExtensions;
using ST.Items.Domain;
using UnityEngine;

namespace ST.Items.ItemBehaviours
{
    public class PlaySound : MonoBehaviour, IUseItemMessage
    {
        public SerializedSoundData serializedSoundData;

        private SoundPlayer _soundPlayer = new SoundPlayer();

        public void OnReceive()
        {
            _soundPlayer.PlaySE(0, new SoundPlayerDebugLog(gameObject, null), serializedSoundData);
        }
    }
}
