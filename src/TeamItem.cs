/*
 * Holds a team's supervision data: five public values, each tagged with a TeamData index that ties
 * it to a position in raw data, plus three values objects for real-time and production figures.
 * The raw-data properties can be set only within this assembly, while the three values properties
 * have private setters.
 */
using Belnolia.Client;
using Belnolia.Client.Supervision;
using Belnolia.Client.Update;

namespace Belnolia.ClientV2
{
    public class TeamItem : SupervisionItem
    {

        #region Raw Data fields

        string _Id;

        [SupervisionDataAttribute(RawDataIndex = (int)TeamData.Id)]
        public string Id { get { return _Id; } internal set { _Id = value; } }

        string _Description;
        [SupervisionDataAttribute(RawDataIndex = (int)TeamData.Description)]
        public string Description { get { return _Description; } internal set { _Description = value; } }
        string _Group;

        /// <summary>
        /// Group is bound to the TeamGroup entry, not to a member named Group.
        /// </summary>
        [SupervisionDataAttribute(RawDataIndex = (int)TeamData.TeamGroup)]
        public string Group { get { return _Group; } internal set { _Group = value; } }
        string[] _Agents;

        /// <summary>
        /// The getter returns the stored array itself, so a caller that changes its elements
        /// changes this team's data; Queues behaves the same way.
        /// </summary>
        [SupervisionDataAttribute(RawDataIndex = (int)TeamData.Agents)]
        public string[] Agents { get { return _Agents; } internal set { _Agents = value; } }
        string[] _Queues;

        [SupervisionDataAttribute(RawDataIndex = (int)TeamData.Queues)]
        public string[] Queues { get { return _Queues; } internal set { _Queues = value; } }

        #endregion

        TeamRealTimeValues _RealTime;

        [SupervisionAutoInitProperty]
        public TeamRealTimeValues RealTime
        {
            get { return _RealTime; }
            private set { _RealTime = value; }
        }
        ProductionValues _Production;

        [SupervisionAutoInitProperty]
        public ProductionValues Production
        {
            get { return _Production; }
            private set { _Production = value; }
        }
        /// <summary>
        /// This field is separate from _Production, so the two ProductionValues objects can hold
        /// different figures.
        /// </summary>
        ProductionValues _PeriodProduction;

        [SupervisionAutoInitProperty]
        public ProductionValues PeriodProduction
        {
            get { return _PeriodProduction; }
            private set { _PeriodProduction = value; }
        }
    }
}
