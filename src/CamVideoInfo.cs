/*
 * Defines a memberless CamVideoInfo type, built here only for Init.
 */
namespace Coordinator
{
    public class CamVideoInfo
    {
    }
}
