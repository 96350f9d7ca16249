/*
 * Hands the first argument and Console.WriteLine to WWWPacket.Creat, or prints usage when none is
 * given.
 */
using System;
using WelreVo.Generic;

if (args.Length == 0)
{
    Console.WriteLine("usage: dotnet run --project example -- URL");
    return;
}
WWWPacket.Creat(args[0], Console.WriteLine);
