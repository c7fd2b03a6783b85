/*
 * Declares a single parameterless Invoke contract for business-logic classes.
 */
namespace ChoTenMien.BUS
{
    public interface IBusinessLogic
    {
        void Invoke();
    }
}
