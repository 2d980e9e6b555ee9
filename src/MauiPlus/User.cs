/*
 * Abstract base holding a user's name and age for subclasses.
 */
namespace MauiPlus
{

    public abstract class User
    {

        public string Name { get; set; }

        public int Age { get; set; }


    }
}
