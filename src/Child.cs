/*
 * Stores a name string in a private field, read and written through the Name property, which does
 * no validation.
 */
using System.Data.Entity;
using System.Data.Entity.Infrastructure;

public partial class Child
{
    private string name;
    public Child()
    {
    }
    public string Name { get => name; set => name = value; }
}
