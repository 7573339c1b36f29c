/*
 * Prints StationeryCounter.TTipus tallies for the first command-line argument, which must be
 * supplied.
 */
#:project ../src/StationeryCounter.csproj

Console.WriteLine(TTipus.StationeryCounter.TTipus(args[0]));
