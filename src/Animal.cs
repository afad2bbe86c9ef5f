using System;

/// <summary>
/// Every constructor increments the static numOfAnimals, so getNumOfAnimals reports how many
/// instances were built across the whole class, not per object.
/// </summary>
public class Animal
{
    /*C# Class Members*/
    //public fields
    public string name;
    //private fields
    private static int numOfAnimals = 0;

    //properties (can either perform additional work or be read only)
    public double height { get; set; }
    public double weight { get; set; }
    public string sound { get; set; }

    //others
    public string Name
    {
        get { return name; }
        set { name = value; }
    }
    /*Constructors are functions with the same name as the class*/

    public Animal()
    {
        height = 0;
        weight = 0;
        sound = "none";
        name = "none";
        numOfAnimals++;
    }

    /// <summary>
    /// Parameters share the field names, so "this." is needed to assign the instance members;
    /// without it each line would assign the parameter to itself.
    /// </summary>
    public Animal(double height, double weight, String sound, String name)
    {
        this.height = height;
        this.weight = weight;
        this.name = name;
        this.sound = sound;
        numOfAnimals++;
    }

    //Static Constructors
    static Animal()
    {

    }

    //Static Methods (Utility Methods)
    public static int getNumOfAnimals()
    {
        return numOfAnimals;
    }

    static void Main(string[] args)
    {
    }
}
