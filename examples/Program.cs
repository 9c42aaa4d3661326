// Derives a 32-byte tag from a password and a salt under Argon2d, Argon2i and Argon2id, through the
// proxies, and prints each in hex.
using System;
using System.Text;
using Konscious.Security.Cryptography;

if (args.Length != 2)
{
    Console.Error.WriteLine("usage: dotnet run --project examples -- PASSWORD SALT");
    return 1;
}

byte[] password = Encoding.UTF8.GetBytes(args[0]);
byte[] salt = Encoding.UTF8.GetBytes(args[1]);
const int Iterations = 2, MemorySize = 64, DegreeOfParallelism = 1;
Console.WriteLine($"Iterations {Iterations}, MemorySize {MemorySize} KiB, DegreeOfParallelism {DegreeOfParallelism}, 32-byte tags:");
foreach (Argon2 argon2 in new Argon2[] { new Argon2d(password), new Argon2i(password), new Argon2id(password) })
{
    argon2.Salt = salt;
    argon2.Iterations = Iterations;
    argon2.MemorySize = MemorySize;
    argon2.DegreeOfParallelism = DegreeOfParallelism;
    Console.WriteLine($"{argon2.GetType().Name,-8} {Convert.ToHexString(argon2.GetBytes(32)).ToLowerInvariant()}");
}
return 0;
