/*
 * Contract for handling a request of type T, returning any object.
 */
namespace ICM_WS.Service.Base
{
    public interface IMyService<T>
    {
        object Execute(T request);           
    }
}
