/*
 * Four directions in counterclockwise order, which EffectDirector turns into 90-degree steps.
 */
namespace ST.Geometry.Domain
{
    public enum DigitalDirectionType { Right, Up, Left, Down }
}
