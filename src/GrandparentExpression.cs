/*
 * Plain nested classes GrandParent, Parent, Child; Parent.Method appends "abc" to its argument.
 */
using System.Web;

public class GrandParent
{

    public Parent Parent { get; set; }
}
public class Parent
{

    public Child Child { get; set; }


    public string Method(string s)
    {

        return s + "abc";
    }

}

public partial class Child
{



}
