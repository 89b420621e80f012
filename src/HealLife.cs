/*
 * When an item is used, restores hit points by the serialized healValue through a recovery use
 * case.
 */
using UnityEngine;
using ST.Items.Domain;
using ST.Combat.ApplicationBusinessRules.UseCase;

namespace ST.Items.ItemBehaviours
{
    public class HealLife : MonoBehaviour, IUseItemMessage
    {
        public int healValue;

        private IHpRecoveryUseCase _hpRecoveryUseCase;

        void Awake()
        {
            // Found among the scene's root objects once in Awake, before any OnReceive call.
            _hpRecoveryUseCase = gameObject.scene.GetRootGameObjects().GetController<IHpRecoveryUseCase>();
        }

        void IUseItemMessage.OnReceive()
        {
            _hpRecoveryUseCase.Recovery(healValue);
        }
    }
}
