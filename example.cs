/*
 * Prints beta and theta for inputs 1, 4, 1, then each argument's ping result.
 */
#:project src
using Agilent.SYVOTOR.Hardware;

Console.WriteLine($"beta {IPMath.CalculateBeta(1, 4, 1)} theta {IPMath.CalculateTheta(1, 4, 1)}");
foreach (var address in args)
    Console.WriteLine($"{address} {IPUtilities.Ping(address)}");
