/*
 * Keeps a sliding window of recent energy readings and reports their mean. Each EnergyLevel is
 * stamped with the time of day when it is constructed. GetAvgEnergy first drops readings older
 * than StoringTime and then averages the rest, so the window is pruned only when an average is
 * requested.
 */
using System;
using System.Collections.Generic;

namespace VelocityAndroid.SpeechDiagnostics
{
    public class EnergyLevel
    {
        public int Energy;
        public TimeSpan Time;

        public EnergyLevel(int energy)
        {
            this.Energy = energy;
            this.Time = DateTime.Now.TimeOfDay;
        }
    }

    public class EnergyLevelsCollection
    {
        private readonly List<EnergyLevel> _energyLevels = new List<EnergyLevel>();

        public TimeSpan StoringTime = TimeSpan.FromSeconds(5);

        public void Add(EnergyLevel energyLevel)
        {
            _energyLevels.Add(energyLevel);
        }

        public int GetAvgEnergy()
        {
            RemoveOld();

            if (_energyLevels.Count == 0)
                return 0;

            int summa = 0;
            foreach (var energyLevel in _energyLevels)
            {
                summa += energyLevel.Energy;
            }

            // Integer division truncates, so readings of 3, 4 and 4 sum to 11 and give an average
            // of 3.
            return summa / _energyLevels.Count;
        }

        private void RemoveOld()
        {
            TimeSpan now = DateTime.Now.TimeOfDay;
            // Removals are collected first because a List cannot be modified while foreach is
            // enumerating it.
            List<EnergyLevel> toRemove = new List<EnergyLevel>();
            foreach (var energyLevel in _energyLevels)
            {
                if (now - energyLevel.Time > StoringTime)
                {
                    toRemove.Add(energyLevel);
                }
            }

            foreach (var energyLevel in toRemove)
            {
                _energyLevels.Remove(energyLevel);
            }
        }
    }
}
