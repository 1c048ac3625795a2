/*
 * Parses an order date and any number of name=yes|no product pairs from the command line. It
 * builds one Order and one OrderDetail per pair in a new DataWorkspace, and links each detail to
 * the order. It then prints the order's date and every detail as the entities read them back, with
 * the state the workspace's object context keeps for each detail's implementation. Any malformed
 * argument prints the usage text and returns exit code 1.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using LightSwitchApplication;

// The host's part: one data workspace, one order with its details made in its entity sets, and what the entities read back.
internal static class Program
{
    private static int Main(string[] args)
    {
        DateTime orderDate;
        // The date is parsed with the invariant culture, so the accepted format does not depend on
        // the machine's settings.
        if (args.Length == 0 || !DateTime.TryParse(args[0], CultureInfo.InvariantCulture, DateTimeStyles.None, out orderDate))
        {
            return Usage();
        }
        List<KeyValuePair<string, bool>> products = new List<KeyValuePair<string, bool>>();
        for (int i = 1; i < args.Length; i++)
        {
            // The split is at the last '=', so an argument such as a=b=yes names the product a=b;
            // equals > 0 also rejects an argument with an empty name or no '=' at all.
            int equals = args[i].LastIndexOf('=');
            string answer = equals > 0 ? args[i].Substring(equals + 1) : null;
            if (answer != "yes" && answer != "no")
            {
                return Usage();
            }
            products.Add(new KeyValuePair<string, bool>(args[i].Substring(0, equals), answer == "yes"));
        }

        DataWorkspace workspace = new DataWorkspace();
        Order order = new Order(workspace.ApplicationData.Orders);
        order.OrderDate = orderDate;
        foreach (KeyValuePair<string, bool> product in products)
        {
            OrderDetail detail = new OrderDetail(workspace.ApplicationData.OrderDetails);
            detail.ProductName = product.Key;
            detail.ItemAvailable = product.Value;
            detail.Order = order;
        }

        Console.WriteLine("Order date: " + Show(order.OrderDate));
        foreach (OrderDetail detail in order.OrderDetails)
        {
            Console.WriteLine("{0}: {1}, order date {2}, {3}", detail.ProductName, detail.ItemAvailable ? "available" : "not available",
                Show(detail.Order.OrderDate), workspace.ApplicationData.Context.ObjectStateManager.GetObjectStateEntry(detail.Details.ImplementationEntity).State);
        }
        return 0;
    }

    private static string Show(DateTime date)
    {
        return date.ToString(date.TimeOfDay == TimeSpan.Zero ? "yyyy-MM-dd" : "yyyy-MM-dd HH:mm", CultureInfo.InvariantCulture);
    }

    private static int Usage()
    {
        Console.Error.WriteLine("usage: dotnet run --project example -- \"<order date and time>\" [<product name>=yes|no ...]");
        return 1;
    }
}
