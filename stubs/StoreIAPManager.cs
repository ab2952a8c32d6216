// Stand-in for a store's IAP manager: nothing is ever paid for here.
namespace Common.Managers {
    public class StoreIAPManager : AbstractIAPManager {
        public override void AllowConsuming() {
            System.Console.WriteLine("Consuming allowed");
        }

        public override void ConsumeAllProducts() {
            System.Console.WriteLine("No purchases to consume");
        }
    }
}
