using System;
using System.Reflection;

namespace Belnolia.Client
{
    /// <summary>
    /// The slots of a team's raw data row.
    /// </summary>
    public enum TeamData
    {
        Id,
        Description,
        TeamGroup,
        Agents,
        Queues
    }
}

namespace Belnolia.Client.Supervision
{
    /// <summary>
    /// Ties a property to the slot of the raw data row that fills it.
    /// </summary>
    public class SupervisionDataAttribute : Attribute
    {
        int _RawDataIndex;
        public int RawDataIndex { get { return _RawDataIndex; } set { _RawDataIndex = value; } }
    }

    /// <summary>
    /// Marks a property that a new item sets to a new instance of its type.
    /// </summary>
    public class SupervisionAutoInitPropertyAttribute : Attribute
    {
    }

    public class SupervisionItem
    {
        public SupervisionItem()
        {
            foreach (PropertyInfo property in GetType().GetProperties())
            {
                if (property.IsDefined(typeof(SupervisionAutoInitPropertyAttribute)))
                {
                    property.SetValue(this, Activator.CreateInstance(property.PropertyType));
                }
            }
        }

        /// <summary>
        /// Sets each property that carries SupervisionDataAttribute to its slot of the row.
        /// </summary>
        public void LoadRawData(object[] rawData)
        {
            foreach (PropertyInfo property in GetType().GetProperties())
            {
                SupervisionDataAttribute data = property.GetCustomAttribute<SupervisionDataAttribute>();
                if (data != null)
                {
                    property.SetValue(this, rawData[data.RawDataIndex]);
                }
            }
        }
    }
}

namespace Belnolia.Client.Update
{
    public class TeamRealTimeValues
    {
    }

    public class ProductionValues
    {
    }
}
