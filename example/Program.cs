/*
 * Builds one PoliceBaslik with four properties set and prints each one as a label followed by its
 * value.
 */
using System;
using TransferLibrary;

var police = new PoliceBaslik
{
    PoliceNo = 4711,
    YenilemeNo = 2,
    BrutPrim = 1250,
    OncekiPoliceNo = 4710
};

Console.WriteLine("PoliceNo: " + police.PoliceNo);
Console.WriteLine("YenilemeNo: " + police.YenilemeNo);
Console.WriteLine("BrutPrim: " + police.BrutPrim);
Console.WriteLine("OncekiPoliceNo: " + police.OncekiPoliceNo);
