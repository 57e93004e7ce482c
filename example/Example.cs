/*
 * Builds a sample Game and prints its three display strings to the console.
 */
#:project ../src/objlib.csproj
using objlib;

var game = new Game { Numbers = new() { 4, 8, 15 }, Wager = 2.5m, Way = "TwoWay5" };
Console.WriteLine(game.NumbersUI);
Console.WriteLine(game.WagerUI);
Console.WriteLine(game.WayUI);
