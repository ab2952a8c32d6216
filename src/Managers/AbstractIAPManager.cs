/*
 * Base for IAP managers, requiring consume-permission and consume-all operations.
 */
namespace Common.Managers {
    public abstract class AbstractIAPManager : Manager {
        public abstract void AllowConsuming();

        public abstract void ConsumeAllProducts();
    }
}
