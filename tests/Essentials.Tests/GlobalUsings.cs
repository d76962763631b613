global using Nickel;
