/*
 * An entry of the task queue, implemented by TaskQueueDto. Nothing calls a member through it, so
 * it declares none.
 */
namespace Cyrebex.Core.Interfaces
{
    public interface ITaskQueue
    {
    }
}
