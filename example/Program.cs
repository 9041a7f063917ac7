using System;
using System.ComponentModel;
using Peldevio.ApplicationFramework.Generated;
using Peldevio.ApplicationFramework.Tools.OpcClient;

// Does the panel runtime's part: creates Tags, connects its bindings, applies the language,
// writes and reads back the tags named on the command line, and disposes it at the end.
static class Program
{
    static void Main(string[] args)
    {
        using (var tags = new Tags())
        {
            tags.ConnectDataBindings();
            tags.ChangeLanguage();
            foreach (var arg in args)
            {
                var parts = arg.Split(new[] { '=' }, 2);
                var property = TypeDescriptor.GetProperties(tags)[parts[0]];
                var tag = property?.GetValue(tags) as GlobalDataItem;
                if (tag == null)
                {
                    Console.WriteLine("No tag " + parts[0]);
                    continue;
                }
                tag.Value = parts.Length > 1 ? parts[1] : null;
                Console.WriteLine(tag.Name + " = " + tag.Value);
            }
        }
    }
}
