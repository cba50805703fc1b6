/*
 * Assigns each insert unit a fixed integer code from 0 (unitless) through 24 with no gaps. The
 * explicit numbers, not the names, are what gets stored or passed. Renumbering or reordering a
 * member would therefore change the meaning of any value already written.
 */
namespace LanlaZa {
  using System;

  [Serializable()]
  public enum InsertUnits {
    vicInsertUnitsUnitless = 0,

    vicInsertUnitsInches = 1,

    vicInsertUnitsFeet = 2,

    vicInsertUnitsMiles = 3,

    vicInsertUnitsMillimeters = 4,

    vicInsertUnitsCentimeters = 5,

    vicInsertUnitsMeters = 6,

    vicInsertUnitsKilometers = 7,

    vicInsertUnitsMicroinches = 8,

    vicInsertUnitsMils = 9,

    vicInsertUnitsYards = 10,

    vicInsertUnitsAngstroms = 11,

    vicInsertUnitsNanometers = 12,

    vicInsertUnitsMicrons = 13,

    vicInsertUnitsDecimeters = 14,

    vicInsertUnitsDecameters = 15,

    vicInsertUnitsHectometers = 16,

    vicInsertUnitsGigameters = 17,

    vicInsertUnitsAstronomicalUnits = 18,

    vicInsertUnitsLightYears = 19,

    vicInsertUnitsParsecs = 20,

    vicInsertUnitsUSSurveyFeet = 21,

    vicInsertUnitsUSSurveyInch = 22,

    vicInsertUnitsUSSurveyYard = 23,

    vicInsertUnitsUSSurveyMile = 24,
  }
}
