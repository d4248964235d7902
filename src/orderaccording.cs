/*
 * Delegate type for callbacks that receive orders as one string.
 */
namespace SowingPicking
{
    public delegate void orderaccording(string orders);
}
