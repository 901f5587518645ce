class VigenereCipher {
	static void Main(string[] args){
		int i = 0;
		int plain, keyIndex;
		int key = i;
		keyIndex = i;
		plain = i;
		System.Console.Write("PLAINTEXT:  " + args[0] + "\n");
		System.Console.Write("CIPHERTEXT: ");
		for(int pos = 0; pos < args[0].Length; pos++){
			plain = System.Convert.ToInt16(args[0][pos] - 65);				//convert the character to an integer
			key = System.Convert.ToInt16(args[1][keyIndex] - 65);				//convert the character to an integer
			// For example, plaintext 'Y' (24) with key 'C' (2) gives 26 % 26 = 0, printed as 'A'.
			plain = (plain + key) % 26;							//add the key to the plaintext, mod 26
			// keyIndex resets to 0 after the last key letter so the key
			// repeats.
			if((keyIndex = keyIndex + 1) == args[1].Length)					//set up key iteration
				keyIndex = 0;								//'wrap around' key
			char c = System.Convert.ToChar(plain + 65);					//convert the now-encrypted character to ASCII
			System.Console.Write(c);							//write the character to stdout
		}

	}
}
