-- Schema of CTG.accdb, the database the program opens through stubs/OleDb.cs.
-- The build makes CTG/data/CTG.accdb beside the exe from this file with sqlite3.

CREATE TABLE WrestlersData (
    WID INTEGER PRIMARY KEY AUTOINCREMENT,
    WDatabase TEXT, FullName TEXT, FullName2 TEXT, ShortName TEXT, Height TEXT, Weight TEXT, Home TEXT,
    Off1Mve1 TEXT, Off1Lvl1 TEXT, Off1Opt1 TEXT, Def1Mve1 TEXT, Def1Opt1 TEXT,
    Off1Mve2 TEXT, Off1Lvl2 TEXT, Off1Opt2 TEXT, Def1Mve2 TEXT, Def1Opt2 TEXT,
    Off1Mve3 TEXT, Off1Lvl3 TEXT, Off1Opt3 TEXT, Def1Mve3 TEXT, Def1Opt3 TEXT,
    Off1Mve4 TEXT, Off1Lvl4 TEXT, Off1Opt4 TEXT, Def1Mve4 TEXT, Def1Opt4 TEXT,
    Off1Mve5 TEXT, Off1Lvl5 TEXT, Off1Opt5 TEXT, Def1Mve5 TEXT, Def1Opt5 TEXT,
    Off1Mve6 TEXT, Off1Lvl6 TEXT, Off1Opt6 TEXT, Def1Mve6 TEXT, Def1Opt6 TEXT,
    Off2Mve1 TEXT, Off2Lvl1 TEXT, Off2Opt1 TEXT, Def2Mve1 TEXT, Def2Opt1 TEXT,
    Off2Mve2 TEXT, Off2Lvl2 TEXT, Off2Opt2 TEXT, Def2Mve2 TEXT, Def2Opt2 TEXT,
    Off2Mve3 TEXT, Off2Lvl3 TEXT, Off2Opt3 TEXT, Def2Mve3 TEXT, Def2Opt3 TEXT,
    Off2Mve4 TEXT, Off2Lvl4 TEXT, Off2Opt4 TEXT, Def2Mve4 TEXT, Def2Opt4 TEXT,
    Off2Mve5 TEXT, Off2Lvl5 TEXT, Off2Opt5 TEXT, Def2Mve5 TEXT, Def2Opt5 TEXT,
    Off2Mve6 TEXT, Off2Lvl6 TEXT, Off2Opt6 TEXT, Def2Mve6 TEXT, Def2Opt6 TEXT,
    Off3Mve1 TEXT, Off3Lvl1 TEXT, Off3Opt1 TEXT, Def3Mve1 TEXT, Def3Opt1 TEXT,
    Off3Mve2 TEXT, Off3Lvl2 TEXT, Off3Opt2 TEXT, Def3Mve2 TEXT, Def3Opt2 TEXT,
    Off3Mve3 TEXT, Off3Lvl3 TEXT, Off3Opt3 TEXT, Def3Mve3 TEXT, Def3Opt3 TEXT,
    Off3Mve4 TEXT, Off3Lvl4 TEXT, Off3Opt4 TEXT, Def3Mve4 TEXT, Def3Opt4 TEXT,
    Off3Mve5 TEXT, Off3Lvl5 TEXT, Off3Opt5 TEXT, Def3Mve5 TEXT, Def3Opt5 TEXT,
    Off3Mve6 TEXT, Off3Lvl6 TEXT, Off3Opt6 TEXT, Def3Mve6 TEXT, Def3Opt6 TEXT,
    Ropes TEXT, Turnbuckle TEXT, Ring TEXT, Deathjump TEXT, DQ TEXT, Agility TEXT, Power TEXT, Cage TEXT,
    Notes TEXT, FrontImg TEXT, BackImg TEXT
);

-- savecardoptions and savepdfoptions only update row 1, so it has to exist.
CREATE TABLE CardOptions (COID INTEGER PRIMARY KEY, Logo TEXT, Created TEXT, Colored TEXT, Template TEXT, Inspired TEXT);
INSERT INTO CardOptions VALUES (1, '0', '0', '0', 'Default', '0');

CREATE TABLE PdfOptions (ID INTEGER PRIMARY KEY, Page TEXT, Markers TEXT);
INSERT INTO PdfOptions VALUES (1, '1', '1');

CREATE TABLE ColorTemplate (Template TEXT, wName TEXT, mHeader TEXT, mHeaderText TEXT, mBg TEXT, sBg TEXT, cText TEXT, Bg1 TEXT, Bg2 TEXT);
INSERT INTO ColorTemplate VALUES ('Default', '#A01616', '#A01616', '#FFFFFF', '#FFF7E2', '#FFF7E2', '#FFFFFF', '#A0AEB7', '#484d53');

CREATE TABLE ChartData (ChartName TEXT, Image TEXT, Description TEXT, Dice TEXT,
    Roll1 TEXT, Roll2 TEXT, Roll3 TEXT, Roll4 TEXT, Roll5 TEXT, Roll6 TEXT,
    Roll7 TEXT, Roll8 TEXT, Roll9 TEXT, Roll10 TEXT, Roll11 TEXT, Roll12 TEXT);
