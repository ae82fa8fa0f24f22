/*
 * Fills a team from five command-line arguments and prints its fields on one line.
 */
#:project src/Belnolia.Client.csproj
using Belnolia.ClientV2;

TeamItem team = new TeamItem();
// The fourth and fifth arguments become arrays split on commas.
team.LoadRawData(new object[] { args[0], args[1], args[2], args[3].Split(','), args[4].Split(',') });
Console.WriteLine($"{team.Id} {team.Description} {team.Group} {string.Join(",", team.Agents)} {string.Join(",", team.Queues)}");
