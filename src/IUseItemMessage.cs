/*
 * The use message that each item component must accept; Program calls OnReceive on every
 * component.
 */
namespace ST.Items.Domain
{
    public interface IUseItemMessage
    {
        void OnReceive();
    }
}
