// Prints each public PosConfig field as "name = value", read with no instance.
foreach (var field in typeof(POS.Config.PosConfig).GetFields())
    System.Console.WriteLine($"{field.Name} = {field.GetValue(null)}");
