/*
 * Defines a memberless Coordinator type, handed to both Init and Destroy.
 */
namespace Coordinator
{
    public class Coordinator
    {
    }
}
