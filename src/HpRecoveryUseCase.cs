/*
 * Recovery adds the value to hp with no upper or lower limit, so a negative value lowers hp.
 */
using UnityEngine;

namespace ST.Combat.ApplicationBusinessRules.UseCase
{
    public interface IHpRecoveryUseCase
    {
        void Recovery(int value);
    }

    public class HpRecoveryUseCase : MonoBehaviour, IHpRecoveryUseCase
    {
        public int hp;

        public void Recovery(int value)
        {
            hp += value;
        }
    }
}
