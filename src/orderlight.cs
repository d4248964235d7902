/*
 * Delegate type for callbacks given an orders table and color text.
 */
namespace SowingPicking
{
    using System.Data;

    public delegate void orderlight(DataTable orders, string color);
}
